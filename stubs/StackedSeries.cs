// Plain stand-in for the chart engine that the wrappers in src/ forward to: stacked series and
// their fragments. The stacked series raises SeriesCreated for each fragment added to its
// fragment list; a test may also raise it through RaiseSeriesCreated.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Stacked series that keep their fragments in an observable list and raise SeriesCreated with
    /// the list position on each Add or Replace of that list; the horizontal variants carry an X
    /// and a Y axis, and the column variants add corner radii that start at 2.
    /// </summary>
    public delegate void StackedSeriesCreatedEventHandler(object sender, StackedSeriesCreatedEventArgs args);

    public class StackedSeriesCreatedEventArgs : EventArgs
    {
        public StackedSeriesCreatedEventArgs(int index) { Index = index; }
        public int Index { get; private set; }
    }

    public class StackedFragmentSeries : Series { }

    public class StackedSeriesBase : CategorySeries
    {
        public StackedSeriesBase()
        {
            Series.CollectionChanged += Series_CollectionChanged;
        }

        /// <summary>The fragments of this series.</summary>
        public ObservableCollection<StackedFragmentSeries> Series { get; } = new ObservableCollection<StackedFragmentSeries>();
        public bool AutoGenerateSeries { get; set; }
        public bool ReverseLegendOrder { get; set; }
        public bool IsStacked { get { return true; } }

        public event StackedSeriesCreatedEventHandler SeriesCreated;

        public void RaiseSeriesCreated(int index)
        {
            SeriesCreated?.Invoke(this, new StackedSeriesCreatedEventArgs(index));
        }

        private void Series_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add || e.Action == NotifyCollectionChangedAction.Replace)
            {
                RaiseSeriesCreated(e.NewStartingIndex);
            }
        }
    }

    public class HorizontalStackedSeriesBase : StackedSeriesBase
    {
        public CategoryAxisBase XAxis { get; set; }
        public NumericYAxis YAxis { get; set; }
    }

    public class StackedColumnSeries : HorizontalStackedSeriesBase
    {
        public double RadiusX { get; set; } = 2.0;
        public double RadiusY { get; set; } = 2.0;
    }

    public class StackedLineSeries : HorizontalStackedSeriesBase { }

    public class StackedSplineSeries : HorizontalStackedSeriesBase { }

    public class StackedSplineAreaSeries : HorizontalStackedSeriesBase { }

    public class Stacked100ColumnSeries : StackedColumnSeries { }

    public class Stacked100LineSeries : StackedLineSeries { }

    public class Stacked100SplineSeries : StackedSplineSeries { }

    public class Stacked100SplineAreaSeries : StackedSplineAreaSeries { }
}
