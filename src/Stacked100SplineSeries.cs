namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked 100 Spline series that can occupy 0 or more other Stacked 100 Spline series in the chart.
    /// </summary>
    public class Stacked100SplineSeries : StackedSplineSeries
    {
        #region Members

        /// <summary>
        /// This is the same engine object held by the StackedSplineSeries field, typed here as the
        /// 100% spline series.
        /// </summary>
        Infragistics.Controls.Charts.Stacked100SplineSeries _Stacked100SplineSeriesImplementation;

        /// <summary>
        /// This hides the base Implementation. Which one is returned depends on the static type of
        /// the reference used.
        /// </summary>
        internal Infragistics.Controls.Charts.Stacked100SplineSeries Implementation
        {
            get
            {
                return this._Stacked100SplineSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Stacked100SplineSeries"/> class.
        /// </summary>
        public Stacked100SplineSeries()
            : this(new Infragistics.Controls.Charts.Stacked100SplineSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal Stacked100SplineSeries(Infragistics.Controls.Charts.Stacked100SplineSeries Stacked100SplineSeriesImpl)
            : base(Stacked100SplineSeriesImpl)
        {
            // The base constructor has already stored this instance, so base and derived fields
            // share one engine series.
            this._Stacked100SplineSeriesImplementation = Stacked100SplineSeriesImpl;
        }
        #endregion // Constructor	

        #region Methods

        #region Methods Public

        /// <summary>
        /// Resets value properties to their default values.
        /// </summary>
        public void Reset()
        {
        }

        #endregion // Methods Public

        #endregion // Methods

    }
}
