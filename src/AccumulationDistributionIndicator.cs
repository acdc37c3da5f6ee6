using Infragistics.Controls.Charts;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Indicator for accumulation distribution indicators.
    /// </summary>
    public class AccumulationDistributionIndicator : StrategyBasedIndicator
    {
		/// <summary>
		/// Cached under a derived type for the Implementation property; this wrapper adds no
		/// settings of its own.
		/// </summary>
		private Infragistics.Controls.Charts.AccumulationDistributionIndicator _AccumulationDistributionIndicatorImplementation;

		/// <summary>
		/// Internal constructor for PublicAPI usage.
		/// </summary>
		/// <param name="AccumulationDistributionIndicatorImpl">The underlying indicator implementation.</param>
		internal AccumulationDistributionIndicator(
				Infragistics.Controls.Charts.AccumulationDistributionIndicator AccumulationDistributionIndicatorImpl) :
			base( AccumulationDistributionIndicatorImpl )
		{
			// Reset below does nothing because this indicator exposes no settings of its own to
			// restore.
			_AccumulationDistributionIndicatorImplementation = AccumulationDistributionIndicatorImpl;
		}

		/// <summary>
		/// Resets all properties on the AccumulationDistributionIndicator to their defaults.
		/// </summary>
		public void Reset()
		{
		}

		/// <summary>
		/// Gets the AccumulationDistributionIndicator implementation.
		/// </summary>
		internal Infragistics.Controls.Charts.AccumulationDistributionIndicator Implementation
		{
			get
			{
				return _AccumulationDistributionIndicatorImplementation;
			}
		}

        /// <summary>
        /// Creates a new instance of AccumulationDistributionIndicator.
        /// </summary>
        public AccumulationDistributionIndicator()
            : this(new Infragistics.Controls.Charts.AccumulationDistributionIndicator())
        {

        }
    }
}
