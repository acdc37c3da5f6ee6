namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked 100 Line series that can occupy 0 or more other Stacked 100 Line series in the chart.
    /// </summary>
    public class Stacked100LineSeries : StackedLineSeries
    {
        #region Members

        /// <summary>
        /// This is the same engine object held by the StackedLineSeries field, typed here as the
        /// 100% line series.
        /// </summary>
        Infragistics.Controls.Charts.Stacked100LineSeries _Stacked100LineSeriesImplementation;

        /// <summary>
        /// This hides the base Implementation. Which one is returned depends on the static type of
        /// the reference used.
        /// </summary>
        internal Infragistics.Controls.Charts.Stacked100LineSeries Implementation
        {
            get
            {
                return this._Stacked100LineSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Stacked100LineSeries"/> class.
        /// </summary>
        public Stacked100LineSeries()
            : this(new Infragistics.Controls.Charts.Stacked100LineSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal Stacked100LineSeries(Infragistics.Controls.Charts.Stacked100LineSeries Stacked100LineSeriesImpl)
            : base(Stacked100LineSeriesImpl)
        {
            // The base constructor has already stored this instance, so base and derived fields
            // share one engine series.
            this._Stacked100LineSeriesImplementation = Stacked100LineSeriesImpl;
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
