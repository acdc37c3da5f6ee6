using System.Windows;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// A series which plots data as a step line with filled area.
    /// </summary>
    public class StepAreaSeries : HorizontalAnchoredCategorySeries
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.StepAreaSeries _StepAreaSeriesImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation to expose the step area engine type; both refer to the
		/// same object.
		/// </summary>
		internal new Infragistics.Controls.Charts.StepAreaSeries Implementation
		{
			get
			{
				return this._StepAreaSeriesImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="StepAreaSeries"/> class.
		/// </summary>
		/// <remarks>
		/// The <see cref="StepAreaSeries"/> is a <see cref="UltraDataChart"/> view for visualizing data in a step area series.
		/// </remarks>
		public StepAreaSeries()
			: this (new Infragistics.Controls.Charts.StepAreaSeries() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so base and field wrap one engine instance.
		/// </summary>
		internal StepAreaSeries(Infragistics.Controls.Charts.StepAreaSeries StepAreaSeriesImpl)
			: base(StepAreaSeriesImpl)
		{
			this._StepAreaSeriesImplementation = StepAreaSeriesImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the StepAreaSeries
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
