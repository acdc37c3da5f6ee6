namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents one fragment of each stack of a stacked series.
    /// </summary>
    public class StackedFragmentSeries : Series
    {
        #region Members

        /// <summary>
        /// The same object the base class holds, typed here as the chart fragment.
        /// </summary>
        private Infragistics.Controls.Charts.StackedFragmentSeries _StackedFragmentSeriesImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// This hides Series.Implementation; the stacked series collection hands this object to
        /// the chart's stacked series.
        /// </summary>
        internal new Infragistics.Controls.Charts.StackedFragmentSeries Implementation
        {
            get
            {
                return this._StackedFragmentSeriesImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="StackedFragmentSeries"/> class.
        /// </summary>
        public StackedFragmentSeries()
            : this(new Infragistics.Controls.Charts.StackedFragmentSeries())
        {
        }

        /// <summary>
        /// The public constructor comes here, so the base and this field wrap one fragment.
        /// </summary>
        internal StackedFragmentSeries(Infragistics.Controls.Charts.StackedFragmentSeries StackedFragmentSeriesImpl)
            : base(StackedFragmentSeriesImpl)
        {
            this._StackedFragmentSeriesImplementation = StackedFragmentSeriesImpl;
        }

        #endregion // Constructor
    }
}
