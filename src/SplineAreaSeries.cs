using System.Windows;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a spline area series for a
    /// <see cref="Infragistics.Win.DataVisualization.UltraDataChart"/>.
    /// </summary>
    /// <remarks>
    /// For more information on spline series, see
    /// <see href="http://en.wikipedia.org/wiki/Spline_(mathematics)">the Wikipedia description of a spline</see>.
    /// An example of the spline series may be found <see href="http://en.wikipedia.org/wiki/File:Spline_series.svg">here</see>.
    /// </remarks>
    public class SplineAreaSeries : SplineSeriesBase
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.SplineAreaSeries _SplineAreaSeriesImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation to expose the concrete spline area engine type; both refer
		/// to the same object.
		/// </summary>
		internal new Infragistics.Controls.Charts.SplineAreaSeries Implementation
		{
			get
			{
				return this._SplineAreaSeriesImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="SplineAreaSeries"/> class.
		/// </summary>
		/// <remarks>
		/// The <see cref="SplineAreaSeries"/> is a <see cref="UltraDataChart"/> view for visualizing data in a spline area series.
		/// </remarks>
		public SplineAreaSeries()
			: this (new Infragistics.Controls.Charts.SplineAreaSeries() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so the base and this field always wrap the same engine
		/// instance.
		/// </summary>
		internal SplineAreaSeries(Infragistics.Controls.Charts.SplineAreaSeries SplineAreaSeriesImpl)
			: base(SplineAreaSeriesImpl)
		{
			this._SplineAreaSeriesImplementation = SplineAreaSeriesImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the SplineAreaSeries
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
