namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents an axis that places data items in categories.
    /// </summary>
    public class CategoryAxisBase : Axis
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as CategoryAxisBase.
        /// </summary>
        private Infragistics.Controls.Charts.CategoryAxisBase _CategoryAxisBaseImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Axis.Implementation, so series get the typed chart axis.
        /// </summary>
        internal new Infragistics.Controls.Charts.CategoryAxisBase Implementation
        {
            get
            {
                return this._CategoryAxisBaseImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="CategoryAxisBase"/> class.
        /// </summary>
        public CategoryAxisBase()
            : this(new Infragistics.Controls.Charts.CategoryAxisBase())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one chart axis.
        /// </summary>
        internal CategoryAxisBase(Infragistics.Controls.Charts.CategoryAxisBase CategoryAxisBaseImpl)
            : base(CategoryAxisBaseImpl)
        {
            this._CategoryAxisBaseImplementation = CategoryAxisBaseImpl;
        }

        #endregion // Constructor
    }
}
