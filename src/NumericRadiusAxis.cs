namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents an axis of numeric values along the radius of a polar or radial chart.
    /// </summary>
    public class NumericRadiusAxis : Axis
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as NumericRadiusAxis.
        /// </summary>
        private Infragistics.Controls.Charts.NumericRadiusAxis _NumericRadiusAxisImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Axis.Implementation, so series get the typed chart axis.
        /// </summary>
        internal new Infragistics.Controls.Charts.NumericRadiusAxis Implementation
        {
            get
            {
                return this._NumericRadiusAxisImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="NumericRadiusAxis"/> class.
        /// </summary>
        public NumericRadiusAxis()
            : this(new Infragistics.Controls.Charts.NumericRadiusAxis())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one chart axis.
        /// </summary>
        internal NumericRadiusAxis(Infragistics.Controls.Charts.NumericRadiusAxis NumericRadiusAxisImpl)
            : base(NumericRadiusAxisImpl)
        {
            this._NumericRadiusAxisImplementation = NumericRadiusAxisImpl;
        }

        #endregion // Constructor
    }
}
