namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked Line series that can occupy 0 or more other Stacked Line series in the chart.
    /// </summary>
    public class StackedLineSeries : HorizontalStackedSeriesBase
    {
        #region Members

        /// <summary>
        /// This is the same engine object handed to HorizontalStackedSeriesBase, typed as the
        /// stacked line series for members of this class.
        /// </summary>
        Infragistics.Controls.Charts.StackedLineSeries _StackedLineSeriesImplementation;

        /// <summary>
        /// This is internal so that only this assembly reaches the engine series directly; public
        /// users see only the wrapper.
        /// </summary>
        internal Infragistics.Controls.Charts.StackedLineSeries Implementation
        {
            get
            {
                return this._StackedLineSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="StackedLineSeries"/> class.
        /// </summary>
        public StackedLineSeries()
            : this(new Infragistics.Controls.Charts.StackedLineSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal StackedLineSeries(Infragistics.Controls.Charts.StackedLineSeries StackedLineSeriesImpl)
            : base(StackedLineSeriesImpl)
        {
            // This runs after the base constructor, so during base construction this field is
            // still null.
            this._StackedLineSeriesImplementation = StackedLineSeriesImpl;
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
