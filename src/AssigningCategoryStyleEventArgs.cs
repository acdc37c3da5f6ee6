using System;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the method that handles <see cref="FinancialSeries.AssigningCategoryStyle"/>.
    /// </summary>
    public delegate void AssigningCategoryStyleEventHandler(object sender, AssigningCategoryStyleEventArgs args);

    /// <summary>
    /// Provides data for <see cref="FinancialSeries.AssigningCategoryStyle"/>.
    /// </summary>
    public class AssigningCategoryStyleEventArgs : EventArgs
    {
        /// <summary>
        /// The chart's arguments, which hold all state, so a handler's changes reach the chart.
        /// </summary>
        private readonly Infragistics.Controls.Charts.AssigningCategoryStyleEventArgs _args;

        /// <summary>
        /// Wraps the chart's highlighting information, when it has any.
        /// </summary>
        private readonly HighlightingInfo _highlightingInfo;

        internal AssigningCategoryStyleEventArgs(Infragistics.Controls.Charts.AssigningCategoryStyleEventArgs args)
        {
            this._args = args;
            this._highlightingInfo = args.HighlightingInfo == null ? null : new HighlightingInfo(args.HighlightingInfo);
        }

        /// <summary>
        /// Gets or sets the brush that fills the styled items.
        /// </summary>
        public Brush Fill
        {
            get
            {
                return Brush.FromBrush(this._args.Fill);
            }
            set
            {
                this._args.Fill = Brush.ToBrush(value);
            }
        }

        /// <summary>
        /// Gets the highlighting of the styled items.
        /// </summary>
        public HighlightingInfo HighlightingInfo
        {
            get
            {
                return this._highlightingInfo;
            }
        }
    }
}
