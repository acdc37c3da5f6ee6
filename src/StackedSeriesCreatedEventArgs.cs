using System;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the method that handles <see cref="StackedSeriesBase.SeriesCreated"/>.
    /// </summary>
    public delegate void StackedSeriesCreatedEventHandler(object sender, StackedSeriesCreatedEventArgs args);

    /// <summary>
    /// Provides data for <see cref="StackedSeriesBase.SeriesCreated"/>.
    /// </summary>
    public class StackedSeriesCreatedEventArgs : EventArgs
    {
        /// <summary>
        /// The chart's arguments, which hold all state.
        /// </summary>
        private readonly Infragistics.Controls.Charts.StackedSeriesCreatedEventArgs _args;

        internal StackedSeriesCreatedEventArgs(Infragistics.Controls.Charts.StackedSeriesCreatedEventArgs args)
        {
            this._args = args;
        }

        /// <summary>
        /// Gets the index of the fragment that was created.
        /// </summary>
        public int Index
        {
            get
            {
                return this._args.Index;
            }
        }
    }
}
