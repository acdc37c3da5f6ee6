using System.Windows;
using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents an indicator that plots a line based 
    /// on the Close value of an item.
    /// </summary>
    public class StochRSIIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.StochRSIIndicator _StochRSIIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; same object as the base
		/// holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.StochRSIIndicator Implementation
		{
			get
			{
				return this._StochRSIIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="StochRSIIndicator"/> class.
		/// </summary>
		public StochRSIIndicator()
			: this (new Infragistics.Controls.Charts.StochRSIIndicator() )
		{
			
		}
		/// <summary>
		/// The public constructor creates a fresh engine and routes it here so base and field
		/// match.
		/// </summary>
		internal StochRSIIndicator(Infragistics.Controls.Charts.StochRSIIndicator StochRSIIndicatorImpl)
			: base(StochRSIIndicatorImpl)
		{
			this._StochRSIIndicatorImplementation = StochRSIIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the StochRSIIndicator
        /// </summary>
        public void Reset()
        {
			this.ResetPeriod();
        }
		



		#endregion //Public Methods
		#endregion // Methods


		
		#region Public Properties


		/// <summary>
		/// Gets or sets the number of points to include in the calculation.
		/// </summary>
		[LocalizedCategoryAttribute("LC_Behavior")]
		[LocalizedDescriptionAttribute("StochRSIIndicator_Period_Property")]
		public int Period
		{
			get
			{
				return this._StochRSIIndicatorImplementation.Period;
			}
			set
			{
				// Passed to the engine unchanged; no validation happens in this wrapper.
				this._StochRSIIndicatorImplementation.Period = value;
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
			this.Period = 14;
		}
		#endregion //Protected Methods

	}
}
