namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked Spline series that can occupy 0 or more other Stacked Spline series in the chart.
    /// </summary>
    public class StackedSplineSeries : HorizontalStackedSeriesBase
    {
        #region Members

        /// <summary>
        /// This is the same engine object handed to HorizontalStackedSeriesBase, typed as the
        /// stacked spline series for members of this class.
        /// </summary>
        Infragistics.Controls.Charts.StackedSplineSeries _StackedSplineSeriesImplementation;

        /// <summary>
        /// This is internal so that only this assembly reaches the engine series directly.
        /// Stacked100SplineSeries hides it with its own type.
        /// </summary>
        internal Infragistics.Controls.Charts.StackedSplineSeries Implementation
        {
            get
            {
                return this._StackedSplineSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="StackedSplineSeries"/> class.
        /// </summary>
        public StackedSplineSeries()
            : this(new Infragistics.Controls.Charts.StackedSplineSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal StackedSplineSeries(Infragistics.Controls.Charts.StackedSplineSeries StackedSplineSeriesImpl)
            : base(StackedSplineSeriesImpl)
        {
            // This runs after the base constructor returns, so during base construction this field
            // is still null.
            this._StackedSplineSeriesImplementation = StackedSplineSeriesImpl;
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
