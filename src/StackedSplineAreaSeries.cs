namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked Spline Area series that can occupy 0 or more other Stacked Spline Area series in the chart.
    /// </summary>
    public class StackedSplineAreaSeries : HorizontalStackedSeriesBase
    {
        #region Members

        /// <summary>
        /// This is the same engine object handed to HorizontalStackedSeriesBase, typed as the
        /// stacked spline area series for members of this class.
        /// </summary>
        Infragistics.Controls.Charts.StackedSplineAreaSeries _StackedSplineAreaSeriesImplementation;

        /// <summary>
        /// This is internal so that only this assembly reaches the engine series directly. Derived
        /// classes hide it with a more specific type.
        /// </summary>
        internal Infragistics.Controls.Charts.StackedSplineAreaSeries Implementation
        {
            get
            {
                return this._StackedSplineAreaSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="StackedSplineAreaSeries"/> class.
        /// </summary>
        public StackedSplineAreaSeries()
            : this(new Infragistics.Controls.Charts.StackedSplineAreaSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal StackedSplineAreaSeries(Infragistics.Controls.Charts.StackedSplineAreaSeries StackedSplineAreaSeriesImpl)
            : base(StackedSplineAreaSeriesImpl)
        {
            // This runs after the base constructor returns, so during base construction this field
            // is still null.
            this._StackedSplineAreaSeriesImplementation = StackedSplineAreaSeriesImpl;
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
