namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a category axis around the angle of a radial chart.
    /// </summary>
    public class CategoryAngleAxis : Axis
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as CategoryAngleAxis.
        /// </summary>
        private Infragistics.Controls.Charts.CategoryAngleAxis _CategoryAngleAxisImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Axis.Implementation, so series get the typed chart axis.
        /// </summary>
        internal new Infragistics.Controls.Charts.CategoryAngleAxis Implementation
        {
            get
            {
                return this._CategoryAngleAxisImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="CategoryAngleAxis"/> class.
        /// </summary>
        public CategoryAngleAxis()
            : this(new Infragistics.Controls.Charts.CategoryAngleAxis())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one chart axis.
        /// </summary>
        internal CategoryAngleAxis(Infragistics.Controls.Charts.CategoryAngleAxis CategoryAngleAxisImpl)
            : base(CategoryAngleAxisImpl)
        {
            this._CategoryAngleAxisImplementation = CategoryAngleAxisImpl;
        }

        #endregion // Constructor
    }
}
