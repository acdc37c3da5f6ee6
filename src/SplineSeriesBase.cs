namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for spline series.
    /// </summary>
    public class SplineSeriesBase : HorizontalAnchoredCategorySeries
    {
        #region Members

        /// <summary>
        /// The same object the base classes hold, typed here as SplineSeriesBase.
        /// </summary>
        private Infragistics.Controls.Charts.SplineSeriesBase _SplineSeriesBaseImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides HorizontalAnchoredCategorySeries.Implementation within this class and its subclasses.
        /// </summary>
        internal new Infragistics.Controls.Charts.SplineSeriesBase Implementation
        {
            get
            {
                return this._SplineSeriesBaseImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The chart series is passed up the chain, so every level wraps the one object.
        /// </summary>
        internal SplineSeriesBase(Infragistics.Controls.Charts.SplineSeriesBase SplineSeriesBaseImpl)
            : base(SplineSeriesBaseImpl)
        {
            this._SplineSeriesBaseImplementation = SplineSeriesBaseImpl;
        }

        #endregion // Constructor
    }
}
