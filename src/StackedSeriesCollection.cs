using System.Collections.ObjectModel;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the fragments of a stacked series. Each change is made to the chart's stacked
    /// series too, after the collection has raised its own change event.
    /// </summary>
    public class StackedSeriesCollection : ObservableCollection<StackedFragmentSeries>
    {
        #region Members

        /// <summary>
        /// The chart series whose fragment list this collection keeps in step.
        /// </summary>
        private Infragistics.Controls.Charts.StackedSeriesBase _owner;

        #endregion // Members

        #region Constructor

        /// <summary>
        /// Creates an empty collection for the chart's stacked series.
        /// </summary>
        internal StackedSeriesCollection(Infragistics.Controls.Charts.StackedSeriesBase owner)
        {
            this._owner = owner;
        }

        #endregion // Constructor

        #region Base Overrides

        /// <summary>
        /// Adds the fragment, then its chart fragment to the chart series.
        /// </summary>
        protected override void InsertItem(int index, StackedFragmentSeries item)
        {
            base.InsertItem(index, item);
            this._owner.Series.Insert(index, item.Implementation);
        }

        /// <summary>
        /// Replaces the fragment, then its chart fragment in the chart series.
        /// </summary>
        protected override void SetItem(int index, StackedFragmentSeries item)
        {
            base.SetItem(index, item);
            this._owner.Series[index] = item.Implementation;
        }

        /// <summary>
        /// Removes the fragment, then its chart fragment from the chart series.
        /// </summary>
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            this._owner.Series.RemoveAt(index);
        }

        /// <summary>
        /// Moves the fragment, then its chart fragment in the chart series.
        /// </summary>
        protected override void MoveItem(int oldIndex, int newIndex)
        {
            base.MoveItem(oldIndex, newIndex);
            this._owner.Series.Move(oldIndex, newIndex);
        }

        /// <summary>
        /// Removes every fragment, then empties the chart series' fragment list.
        /// </summary>
        protected override void ClearItems()
        {
            base.ClearItems();
            this._owner.Series.Clear();
        }

        #endregion // Base Overrides
    }
}
