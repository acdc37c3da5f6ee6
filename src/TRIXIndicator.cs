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
    public class TRIXIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.TRIXIndicator _TRIXIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; same object as the base
		/// holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.TRIXIndicator Implementation
		{
			get
			{
				return this._TRIXIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="TRIXIndicator"/> class.
		/// </summary>
		public TRIXIndicator()
			: this (new Infragistics.Controls.Charts.TRIXIndicator() )
		{
			
		}
		/// <summary>
		/// The public constructor creates a fresh engine and routes it here so base and field
		/// match.
		/// </summary>
		internal TRIXIndicator(Infragistics.Controls.Charts.TRIXIndicator TRIXIndicatorImpl)
			: base(TRIXIndicatorImpl)
		{
			this._TRIXIndicatorImplementation = TRIXIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the TRIXIndicator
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
		[LocalizedDescriptionAttribute("TRIXIndicator_Period_Property")]
		[LocalizedCategoryAttribute("LC_Behavior")]
		public int Period
		{
			get
			{
				return this._TRIXIndicatorImplementation.Period;
			}
			set
			{
				// Passed to the engine unchanged; no validation happens in this wrapper.
				this._TRIXIndicatorImplementation.Period = value;
			}
		}




		#endregion //Public Properties

		#region Protected Methods
		/// <summary>
		/// Gets a value indicating whether <see cref="Period"/> should be serialized.
		/// </summary>
		/// <returns>True if Period != 15</returns>
		protected bool ShouldSerializePeriod()
		{
			// The default here is 15; it must stay equal to the value set in ResetPeriod.
			return !(this.Period == 15);
		}

		/// <summary>
		/// Resets the Period to its default value.
		/// </summary>
		/// <remarks>
		/// Sets the Period property to 15.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetPeriod()
		{
			// Keep this default equal to the one checked in ShouldSerializePeriod.
			this.Period = 15;
		}
		#endregion //Protected Methods

	}
}
