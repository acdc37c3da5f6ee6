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
    /// Represents an indicator that plots one line based on the Close and Low values from the data set.
    /// </summary>
    public class SlowStochasticOscillatorIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the same engine object handed to the base constructor, kept so
		/// members can reach its Period without a cast.
		/// </summary>
		private Infragistics.Controls.Charts.SlowStochasticOscillatorIndicator _SlowStochasticOscillatorIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; it returns the same object
		/// the base class was built around.
		/// </summary>
		internal new Infragistics.Controls.Charts.SlowStochasticOscillatorIndicator Implementation
		{
			get
			{
				return this._SlowStochasticOscillatorIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="SlowStochasticOscillatorIndicator"/> class.
		/// </summary>
		public SlowStochasticOscillatorIndicator()
			: this (new Infragistics.Controls.Charts.SlowStochasticOscillatorIndicator() )
		{
			
		}
		/// <summary>
		/// The public constructor funnels through here so the wrapper and its base always share one
		/// engine object.
		/// </summary>
		internal SlowStochasticOscillatorIndicator(Infragistics.Controls.Charts.SlowStochasticOscillatorIndicator SlowStochasticOscillatorIndicatorImpl)
			: base(SlowStochasticOscillatorIndicatorImpl)
		{
			this._SlowStochasticOscillatorIndicatorImplementation = SlowStochasticOscillatorIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the SlowStochasticOscillatorIndicator
        /// </summary>
        public void Reset()
        {
			this.ResetPeriod();
        }
		



		#endregion //Public Methods
		#endregion // Methods


		
		#region Public Properties


		/// <summary>
		/// Gets or sets the period of SlowStochasticOscillatorIndicator
		/// </summary>
		[LocalizedDescriptionAttribute("SlowStochasticOscillatorIndicator_Period_Property")]
		[LocalizedCategoryAttribute("LC_Behavior")]
		public int Period
		{
			get
			{
				return this._SlowStochasticOscillatorIndicatorImplementation.Period;
			}
			set
			{
				// Forwarded straight to the engine with no range check; whatever the engine
				// accepts is what gets stored.
				this._SlowStochasticOscillatorIndicatorImplementation.Period = value;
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
			// The value 14 must match ResetPeriod; if they drift apart, a reset value would still
			// be written out by the designer.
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
