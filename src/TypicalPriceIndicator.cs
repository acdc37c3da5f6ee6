using System.Windows;
using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a TypicalPrice indicator that plots 
    /// a line based on the High, Low and Close values of an item.
    /// </summary>
    public class TypicalPriceIndicator : StrategyBasedIndicator
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.TypicalPriceIndicator _TypicalPriceIndicatorImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete engine type; same object as the base
		/// holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.TypicalPriceIndicator Implementation
		{
			get
			{
				return this._TypicalPriceIndicatorImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="TypicalPriceIndicator"/> class.
		/// </summary>
		public TypicalPriceIndicator()
			: this (new Infragistics.Controls.Charts.TypicalPriceIndicator() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so base and field wrap one engine instance.
		/// </summary>
		internal TypicalPriceIndicator(Infragistics.Controls.Charts.TypicalPriceIndicator TypicalPriceIndicatorImpl)
			: base(TypicalPriceIndicatorImpl)
		{
			this._TypicalPriceIndicatorImplementation = TypicalPriceIndicatorImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the TypicalPriceIndicator
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
