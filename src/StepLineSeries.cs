using System.Windows;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// A series which plots data as a horizontal step line.
    /// </summary>
    public class StepLineSeries : HorizontalAnchoredCategorySeries
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.StepLineSeries _StepLineSeriesImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation to expose the step line engine type; both refer to the
		/// same object.
		/// </summary>
		internal new Infragistics.Controls.Charts.StepLineSeries Implementation
		{
			get
			{
				return this._StepLineSeriesImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="StepLineSeries"/> class.
		/// </summary>
		/// <remarks>
		/// The <see cref="StepLineSeries"/> is a <see cref="UltraDataChart"/> view for visualizing data in a step line series.
		/// </remarks>
		public StepLineSeries()
			: this (new Infragistics.Controls.Charts.StepLineSeries() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so base and field wrap one engine instance.
		/// </summary>
		internal StepLineSeries(Infragistics.Controls.Charts.StepLineSeries StepLineSeriesImpl)
			: base(StepLineSeriesImpl)
		{
			this._StepLineSeriesImplementation = StepLineSeriesImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the StepLineSeries
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
