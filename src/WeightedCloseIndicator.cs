using System.Windows;
using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a WeightedClose indicator that plots 
    /// a line based on the High, Low and Close values of an item.
    /// </summary>
    public class WeightedCloseIndicator : ItemwiseStrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.WeightedCloseIndicator _WeightedCloseIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; same object as the base
		/// holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.WeightedCloseIndicator Implementation
		{
			get
			{
				return this._WeightedCloseIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="WeightedCloseIndicator"/> class.
		/// </summary>
		public WeightedCloseIndicator()
			: this (new Infragistics.Controls.Charts.WeightedCloseIndicator() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so base and field wrap one engine instance.
		/// </summary>
		internal WeightedCloseIndicator(Infragistics.Controls.Charts.WeightedCloseIndicator WeightedCloseIndicatorImpl)
			: base(WeightedCloseIndicatorImpl)
		{
			this._WeightedCloseIndicatorImplementation = WeightedCloseIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the WeightedCloseIndicator
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
