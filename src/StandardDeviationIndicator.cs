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
    public class StandardDeviationIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.StandardDeviationIndicator _StandardDeviationIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; the object is the one held
		/// by the base.
		/// </summary>
		internal new Infragistics.Controls.Charts.StandardDeviationIndicator Implementation
		{
			get
			{
				return this._StandardDeviationIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="StandardDeviationIndicator"/> class.
		/// </summary>
		public StandardDeviationIndicator()
			: this (new Infragistics.Controls.Charts.StandardDeviationIndicator() )
		{
			
		}
		/// <summary>
		/// The public constructor creates a fresh engine and passes it here, keeping base and field
		/// in sync.
		/// </summary>
		internal StandardDeviationIndicator(Infragistics.Controls.Charts.StandardDeviationIndicator StandardDeviationIndicatorImpl)
			: base(StandardDeviationIndicatorImpl)
		{
			this._StandardDeviationIndicatorImplementation = StandardDeviationIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the StandardDeviationIndicator
        /// </summary>
        public void Reset()
        {
			this.ResetPeriod();
        }
		



		#endregion //Public Methods
		#endregion // Methods


		
		#region Public Properties


		/// <summary>
		/// Gets or sets the period of the standard deviation indicator.
		/// </summary>
		[LocalizedDescriptionAttribute("StandardDeviationIndicator_Period_Property")]
		[LocalizedCategoryAttribute("LC_Behavior")]
		public int Period
		{
			get
			{
				return this._StandardDeviationIndicatorImplementation.Period;
			}
			set
			{
				// Passed to the engine unchanged; no validation happens in this wrapper.
				this._StandardDeviationIndicatorImplementation.Period = value;
			}
		}




		#endregion //Public Properties

		#region Protected Methods
		/// <summary>
		/// Gets a value indicating whether <see cref="Period"/> should be serialized.
		/// </summary>
		/// <returns>True if Period != 20</returns>
		protected bool ShouldSerializePeriod()
		{
			// The default here is 20, unlike the 14 used by several sibling indicators; it must
			// match ResetPeriod.
			return !(this.Period == 20);
		}

		/// <summary>
		/// Resets the Period to its default value.
		/// </summary>
		/// <remarks>
		/// Sets the Period property to 20.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetPeriod()
		{
			// Keep this default equal to the one checked in ShouldSerializePeriod.
			this.Period = 20;
		}
		#endregion //Protected Methods

	}
}
