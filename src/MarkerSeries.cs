namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for series that show markers.
    /// </summary>
    public class MarkerSeries : Series
    {
        #region Members

        /// <summary>
        /// The same object the base classes hold, typed here as MarkerSeries.
        /// </summary>
        private Infragistics.Controls.Charts.MarkerSeries _MarkerSeriesImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Series.Implementation within this class and its subclasses.
        /// </summary>
        internal new Infragistics.Controls.Charts.MarkerSeries Implementation
        {
            get
            {
                return this._MarkerSeriesImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The chart series is passed up the chain, so every level wraps the one object.
        /// </summary>
        internal MarkerSeries(Infragistics.Controls.Charts.MarkerSeries MarkerSeriesImpl)
            : base(MarkerSeriesImpl)
        {
            this._MarkerSeriesImplementation = MarkerSeriesImpl;
        }

        #endregion // Constructor
    }
}
