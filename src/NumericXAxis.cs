namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a horizontal axis of numeric values.
    /// </summary>
    public class NumericXAxis : Axis
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as NumericXAxis.
        /// </summary>
        private Infragistics.Controls.Charts.NumericXAxis _NumericXAxisImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Axis.Implementation, so series get the typed chart axis.
        /// </summary>
        internal new Infragistics.Controls.Charts.NumericXAxis Implementation
        {
            get
            {
                return this._NumericXAxisImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="NumericXAxis"/> class.
        /// </summary>
        public NumericXAxis()
            : this(new Infragistics.Controls.Charts.NumericXAxis())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one chart axis.
        /// </summary>
        internal NumericXAxis(Infragistics.Controls.Charts.NumericXAxis NumericXAxisImpl)
            : base(NumericXAxisImpl)
        {
            this._NumericXAxisImplementation = NumericXAxisImpl;
        }

        #endregion // Constructor
    }
}
