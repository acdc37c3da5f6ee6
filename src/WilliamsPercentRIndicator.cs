using System.Windows;
using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using System.Linq;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents an indicator that plots one line based on the Close values from the data set.
    /// </summary>
    public class WilliamsPercentRIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.WilliamsPercentRIndicator _WilliamsPercentRIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; same object as the base
		/// holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.WilliamsPercentRIndicator Implementation
		{
			get
			{
				return this._WilliamsPercentRIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="WilliamsPercentRIndicator"/> class.
		/// </summary>
		public WilliamsPercentRIndicator()
			: this (new Infragistics.Controls.Charts.WilliamsPercentRIndicator() )
		{
			
		}
		/// <summary>
		/// The public constructor creates a fresh engine and routes it here so base and field
		/// match.
		/// </summary>
		internal WilliamsPercentRIndicator(Infragistics.Controls.Charts.WilliamsPercentRIndicator WilliamsPercentRIndicatorImpl)
			: base(WilliamsPercentRIndicatorImpl)
		{
			this._WilliamsPercentRIndicatorImplementation = WilliamsPercentRIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the WilliamsPercentRIndicator
        /// </summary>
        public void Reset()
        {
			this.ResetPeriod();
        }
		



		#endregion //Public Methods
		#endregion // Methods


		
		#region Public Properties


		/// <summary>
		/// Gets and sets the period used to lookback
		/// </summary>
		[LocalizedDescriptionAttribute("WilliamsPercentRIndicator_Period_Property")]
		[LocalizedCategoryAttribute("LC_Behavior")]
		public int Period
		{
			get
			{
				return this._WilliamsPercentRIndicatorImplementation.Period;
			}
			set
			{
				// Passed to the engine unchanged; no validation happens in this wrapper.
				this._WilliamsPercentRIndicatorImplementation.Period = value;
			}
		}




		#endregion //Public Properties

		#region Protected Methods
		/// <summary>
		/// Gets a value indicating whether <see cref="Period"/> should be serialized.
		/// </summary>
		/// <returns>True if Period != 14</returns>
		protected bool ShouldSerializePeriod()
		{
			// The value 14 must match ResetPeriod, or a reset Period would still be serialized.
			return !(this.Period == 14);
		}

		/// <summary>
		/// Resets the Period to its default value.
		/// </summary>
		/// <remarks>
		/// Sets the Period property to 14.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetPeriod()
		{
			// Keep this default equal to the one checked in ShouldSerializePeriod.
			this.Period = 14;
		}
		#endregion //Protected Methods

	}
}
