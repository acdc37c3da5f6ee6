namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical axis of numeric values.
    /// </summary>
    public class NumericYAxis : Axis
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as NumericYAxis.
        /// </summary>
        private Infragistics.Controls.Charts.NumericYAxis _NumericYAxisImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Axis.Implementation, so series get the typed chart axis.
        /// </summary>
        internal new Infragistics.Controls.Charts.NumericYAxis Implementation
        {
            get
            {
                return this._NumericYAxisImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="NumericYAxis"/> class.
        /// </summary>
        public NumericYAxis()
            : this(new Infragistics.Controls.Charts.NumericYAxis())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one chart axis.
        /// </summary>
        internal NumericYAxis(Infragistics.Controls.Charts.NumericYAxis NumericYAxisImpl)
            : base(NumericYAxisImpl)
        {
            this._NumericYAxisImplementation = NumericYAxisImpl;
        }

        #endregion // Constructor
    }
}
