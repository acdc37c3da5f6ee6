namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents an axis of numeric values around the angle of a polar chart.
    /// </summary>
    public class NumericAngleAxis : Axis
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as NumericAngleAxis.
        /// </summary>
        private Infragistics.Controls.Charts.NumericAngleAxis _NumericAngleAxisImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Axis.Implementation, so series get the typed chart axis.
        /// </summary>
        internal new Infragistics.Controls.Charts.NumericAngleAxis Implementation
        {
            get
            {
                return this._NumericAngleAxisImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="NumericAngleAxis"/> class.
        /// </summary>
        public NumericAngleAxis()
            : this(new Infragistics.Controls.Charts.NumericAngleAxis())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one chart axis.
        /// </summary>
        internal NumericAngleAxis(Infragistics.Controls.Charts.NumericAngleAxis NumericAngleAxisImpl)
            : base(NumericAngleAxisImpl)
        {
            this._NumericAngleAxisImplementation = NumericAngleAxisImpl;
        }

        #endregion // Constructor
    }
}
