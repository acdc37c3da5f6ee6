namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked 100 Column series that can occupy 0 or more other Stacked 100 Column series in the chart.
    /// </summary>
    public class Stacked100ColumnSeries : StackedColumnSeries
    {
        #region Members

        /// <summary>
        /// This refers to the same engine object that the base StackedColumnSeries field holds,
        /// typed here as the 100% column series.
        /// </summary>
        Infragistics.Controls.Charts.Stacked100ColumnSeries _Stacked100ColumnSeriesImplementation;

        /// <summary>
        /// This hides the base Implementation. Code that holds the object as StackedColumnSeries
        /// gets the base-typed reference to the same instance.
        /// </summary>
        internal Infragistics.Controls.Charts.Stacked100ColumnSeries Implementation
        {
            get
            {
                return this._Stacked100ColumnSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Stacked100ColumnSeries"/> class.
        /// </summary>
        public Stacked100ColumnSeries()
            : this(new Infragistics.Controls.Charts.Stacked100ColumnSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal Stacked100ColumnSeries(Infragistics.Controls.Charts.Stacked100ColumnSeries Stacked100ColumnSeriesImpl)
            : base(Stacked100ColumnSeriesImpl)
        {
            // This is assigned only after the base chain has stored the same instance, so both
            // fields always point to one engine object.
            this._Stacked100ColumnSeriesImplementation = Stacked100ColumnSeriesImpl;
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
