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
    /// Represents an indicator that plots one line based 
    /// on the Close and Low values from the data set.
    /// </summary>
    public class UltimateOscillatorIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.UltimateOscillatorIndicator _UltimateOscillatorIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; same object as the base
		/// holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.UltimateOscillatorIndicator Implementation
		{
			get
			{
				return this._UltimateOscillatorIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="UltimateOscillatorIndicator"/> class.
		/// </summary>
		public UltimateOscillatorIndicator()
			: this (new Infragistics.Controls.Charts.UltimateOscillatorIndicator() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so base and field wrap one engine instance.
		/// </summary>
		internal UltimateOscillatorIndicator(Infragistics.Controls.Charts.UltimateOscillatorIndicator UltimateOscillatorIndicatorImpl)
			: base(UltimateOscillatorIndicatorImpl)
		{
			this._UltimateOscillatorIndicatorImplementation = UltimateOscillatorIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the UltimateOscillatorIndicator
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
