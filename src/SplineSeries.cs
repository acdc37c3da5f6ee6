using System.Windows;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a spline series for a
    /// <see cref="Infragistics.Win.DataVisualization.UltraDataChart"/>.
    /// </summary>
    /// <remarks>
    /// For more information on spline series, see
    /// <see href="http://en.wikipedia.org/wiki/Spline_(mathematics)">the Wikipedia description of a spline</see>.
    /// An example of the spline series may be found <see href="http://en.wikipedia.org/wiki/File:Spline_series.svg">here</see>.
    /// </remarks>
    public class SplineSeries : SplineSeriesBase
    {
		#region Members
		/// <summary>
		/// Typed reference to the engine object also passed to the base constructor.
		/// </summary>
		private Infragistics.Controls.Charts.SplineSeries _SplineSeriesImplementation;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation to expose the concrete spline engine type; both refer to
		/// the same object.
		/// </summary>
		internal new Infragistics.Controls.Charts.SplineSeries Implementation
		{
			get
			{
				return this._SplineSeriesImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="SplineSeries"/> class.
		/// </summary>
		/// <remarks>
		/// The <see cref="SplineSeries"/> is a <see cref="UltraDataChart"/> view for visualizing data in a spline series.
		/// </remarks>
		public SplineSeries()
			: this (new Infragistics.Controls.Charts.SplineSeries() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so the base and this field always wrap the same engine
		/// instance.
		/// </summary>
		internal SplineSeries(Infragistics.Controls.Charts.SplineSeries SplineSeriesImpl)
			: base(SplineSeriesImpl)
		{
			this._SplineSeriesImplementation = SplineSeriesImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the SplineSeries
        /// </summary>
        public void Reset()
        {
			
        }
		



		#endregion //Public Methods
		#endregion // Methods
	}
}
