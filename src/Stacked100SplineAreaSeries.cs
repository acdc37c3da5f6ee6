namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked 100 Spline Area series that can occupy 0 or more other Stacked 100 Spline Area series in the chart.
    /// </summary>
    public class Stacked100SplineAreaSeries : StackedSplineAreaSeries
    {
        #region Members

        /// <summary>
        /// This is the same engine object held by the StackedSplineAreaSeries field, typed here as
        /// the 100% spline area series.
        /// </summary>
        Infragistics.Controls.Charts.Stacked100SplineAreaSeries _Stacked100SplineAreaSeriesImplementation;

        /// <summary>
        /// This hides the base Implementation. Callers using a StackedSplineAreaSeries reference
        /// get the base-typed view of the same object.
        /// </summary>
        internal Infragistics.Controls.Charts.Stacked100SplineAreaSeries Implementation
        {
            get
            {
                return this._Stacked100SplineAreaSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Stacked100SplineAreaSeries"/> class.
        /// </summary>
        public Stacked100SplineAreaSeries()
            : this(new Infragistics.Controls.Charts.Stacked100SplineAreaSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal Stacked100SplineAreaSeries(Infragistics.Controls.Charts.Stacked100SplineAreaSeries Stacked100SplineAreaSeriesImpl)
            : base(Stacked100SplineAreaSeriesImpl)
        {
            // This is assigned after the base chain has stored the same instance, so both fields
            // always point to one engine series.
            this._Stacked100SplineAreaSeriesImplementation = Stacked100SplineAreaSeriesImpl;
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
