namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for indicators computed from each item on its own.
    /// </summary>
    public class ItemwiseStrategyBasedIndicator : StrategyBasedIndicator
    {
        #region Members

        /// <summary>
        /// The same object the base classes hold, typed here as ItemwiseStrategyBasedIndicator.
        /// </summary>
        private Infragistics.Controls.Charts.ItemwiseStrategyBasedIndicator _ItemwiseStrategyBasedIndicatorImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides StrategyBasedIndicator.Implementation within this class and its subclasses.
        /// </summary>
        internal new Infragistics.Controls.Charts.ItemwiseStrategyBasedIndicator Implementation
        {
            get
            {
                return this._ItemwiseStrategyBasedIndicatorImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The chart series is passed up the chain, so every level wraps the one object.
        /// </summary>
        internal ItemwiseStrategyBasedIndicator(Infragistics.Controls.Charts.ItemwiseStrategyBasedIndicator ItemwiseStrategyBasedIndicatorImpl)
            : base(ItemwiseStrategyBasedIndicatorImpl)
        {
            this._ItemwiseStrategyBasedIndicatorImplementation = ItemwiseStrategyBasedIndicatorImpl;
        }

        #endregion // Constructor
    }
}
