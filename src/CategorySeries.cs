namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for series that plot against a category axis.
    /// </summary>
    public class CategorySeries : Series
    {
        #region Members

        /// <summary>
        /// The same object the base classes hold, typed here as CategorySeries.
        /// </summary>
        private Infragistics.Controls.Charts.CategorySeries _CategorySeriesImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Series.Implementation within this class and its subclasses.
        /// </summary>
        internal new Infragistics.Controls.Charts.CategorySeries Implementation
        {
            get
            {
                return this._CategorySeriesImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The chart series is passed up the chain, so every level wraps the one object.
        /// </summary>
        internal CategorySeries(Infragistics.Controls.Charts.CategorySeries CategorySeriesImpl)
            : base(CategorySeriesImpl)
        {
            this._CategorySeriesImplementation = CategorySeriesImpl;
        }

        #endregion // Constructor
    }
}
