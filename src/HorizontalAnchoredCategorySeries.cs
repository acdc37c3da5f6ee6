namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for category series anchored to a horizontal category axis.
    /// </summary>
    public class HorizontalAnchoredCategorySeries : Series
    {
        #region Members

        /// <summary>
        /// The same object the base classes hold, typed here as HorizontalAnchoredCategorySeries.
        /// </summary>
        private Infragistics.Controls.Charts.HorizontalAnchoredCategorySeries _HorizontalAnchoredCategorySeriesImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Series.Implementation within this class and its subclasses.
        /// </summary>
        internal new Infragistics.Controls.Charts.HorizontalAnchoredCategorySeries Implementation
        {
            get
            {
                return this._HorizontalAnchoredCategorySeriesImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The chart series is passed up the chain, so every level wraps the one object.
        /// </summary>
        internal HorizontalAnchoredCategorySeries(Infragistics.Controls.Charts.HorizontalAnchoredCategorySeries HorizontalAnchoredCategorySeriesImpl)
            : base(HorizontalAnchoredCategorySeriesImpl)
        {
            this._HorizontalAnchoredCategorySeriesImplementation = HorizontalAnchoredCategorySeriesImpl;
        }

        #endregion // Constructor
    }
}
