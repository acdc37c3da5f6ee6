using Infragistics.Controls.Charts;


namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a series with one or more lines showing a calculated result stock or commodity.
    /// Provides a base class and common behavior for Bollinger Bands and Envelopes financial indicators.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The bands may lie above and/or below a moving average of the price. 
    /// In this regard, they are quite similar to Moving ChannelIndicator. 
    /// The Moving Channels strategy uses the stock's moving average as one line of the channel, 
    /// rather than the moving average of the price data. There are subtle, but significant 
    /// differences in the calculation and interpretation of both types of Moving Channels strategies. See StockCharts.com
    /// </p>
    /// <p></p> For derived classes see <see cref="BollingerBands"/> and <see cref="Envelopes"/>.
    /// </remarks>
    public class StrategyBasedIndicator : FinancialIndicator
    {
        #region Members
        
        /// <summary>
        /// This is the same object held by every base level, typed here for strategy-based members.
        /// </summary>
        private Infragistics.Controls.Charts.StrategyBasedIndicator _StrategyBasedIndicatorImplementation;      

        #endregion // Members

        #region Properties

        #region Internal Properties

        /// <summary>
        /// This hides FinancialIndicator.Implementation within this class and its subclasses.
        /// </summary>
        internal Infragistics.Controls.Charts.StrategyBasedIndicator Implementation
        {
            get
            {
                return this._StrategyBasedIndicatorImplementation;
            }
        }
        
        #endregion // Internal Properties
        
        #endregion // Properties       

        #region Constructor
        /// <summary>
        /// The caller supplies the chart indicator. This level adds no state of its own beyond the
        /// typed reference.
        /// </summary>
        internal StrategyBasedIndicator(Infragistics.Controls.Charts.StrategyBasedIndicator StrategyBasedIndicatorImpl)
            : base(StrategyBasedIndicatorImpl)
        {
            this._StrategyBasedIndicatorImplementation =
                StrategyBasedIndicatorImpl;
        }

        #endregion // Constructor       

        #region Methods

        #region Public Methods

        /// <summary>
        /// Restores the default property values for the StrategyBasedIndicator.
        /// </summary>		
        public void Reset()
        {
           
        }

        #endregion // Public Methods  
        #endregion // Methods
    }
}
