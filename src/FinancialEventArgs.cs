using System;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the method that handles the events of <see cref="CustomIndicator"/>.
    /// </summary>
    public delegate void FinancialEventHandler(object sender, FinancialEventArgs args);

    /// <summary>
    /// Provides data for the events of <see cref="CustomIndicator"/>.
    /// </summary>
    public class FinancialEventArgs : EventArgs
    {
        /// <summary>
        /// The chart's arguments, which hold all state, so a handler's changes reach the chart.
        /// </summary>
        private readonly Infragistics.Controls.Charts.FinancialEventArgs _args;

        internal FinancialEventArgs(Infragistics.Controls.Charts.FinancialEventArgs args)
        {
            this._args = args;
        }

        /// <summary>
        /// Gets or sets the number of data strips the indicator is computed on: the current strip
        /// and the ones before it.
        /// </summary>
        public int BasedOn
        {
            get
            {
                return this._args.BasedOn;
            }
            set
            {
                this._args.BasedOn = value;
            }
        }
    }
}
