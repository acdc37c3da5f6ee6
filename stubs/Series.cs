// Plain stand-in for the chart engine that the wrappers in src/ forward to: the series base and
// the category series. Properties are stored state. No series here is placed in a chart or
// given data, so every query answers as such a series does: no item, widths and offsets 0.
using Infragistics.Framework;
using Infragistics.Portable;
using Infragistics.Portable.Charts.VisualData;
using Infragistics.Shared;

namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Keeps the series base and the category series as stored properties only. Every query method
    /// ignores its arguments and returns a fixed answer: null, -1, NaN, a point with NaN
    /// coordinates, an empty array, 0 or new empty visual data. The subclasses below only add
    /// settable fields, some with fixed defaults.
    /// </summary>
    public class Series
    {
        private static readonly Point NoPoint = new Point(double.NaN, double.NaN);

        public object ExternalObject { get; set; }
        public LegendItemContentFactory CreateLegendItemContent { get; set; }

        public bool ScrollIntoView(object item) { return false; }
        public object GetItem(Point world) { return null; }
        public int GetItemIndex(Point world) { return -1; }
        public double GetExactItemIndex(Point world) { return double.NaN; }
        public int GetPreviousOrExactIndex(Point world, bool skipUnknowns) { return -1; }
        public int GetNextOrExactIndex(Point world, bool skipUnknowns) { return -1; }
        public double GetSeriesValue(Point world, bool useInterpolation, bool skipUnknowns) { return double.NaN; }
        public double GetSeriesHighValue(Point world, bool useInterpolation, bool skipUnknowns) { return double.NaN; }
        public double GetSeriesLowValue(Point world, bool useInterpolation, bool skipUnknowns) { return double.NaN; }
        public double GetSeriesOpenValue(Point world, bool useInterpolation, bool skipUnknowns) { return double.NaN; }
        public double GetSeriesCloseValue(Point world, bool useInterpolation, bool skipUnknowns) { return double.NaN; }
        public double GetSeriesVolumeValue(Point world, bool useInterpolation, bool skipUnknowns) { return double.NaN; }
        public Point GetSeriesValuePosition(Point world, bool useInterpolation, bool skipUnknowns) { return NoPoint; }
        public Point GetSeriesHighValuePosition(Point world, bool useInterpolation, bool skipUnknowns) { return NoPoint; }
        public Point GetSeriesLowValuePosition(Point world, bool useInterpolation, bool skipUnknowns) { return NoPoint; }
        public Point GetSeriesOpenValuePosition(Point world, bool useInterpolation, bool skipUnknowns) { return NoPoint; }
        public Point GetSeriesCloseValuePosition(Point world, bool useInterpolation, bool skipUnknowns) { return NoPoint; }
        public Point GetSeriesVolumeValuePosition(Point world, bool useInterpolation, bool skipUnknowns) { return NoPoint; }
        public object[] GetCategoryItems(int orderedStartIndex, int orderedEndIndex) { return new object[0]; }
        public double GetOffset(Rect windowRect, Rect viewportRect) { return 0; }
        public double GetOffsetValue() { return 0; }
        public double GetCategoryWidth() { return 0; }
        public double GetAngleFromWorld(Point world) { return double.NaN; }
        public SeriesVisualData ExportVisualData() { return new SeriesVisualData(); }
    }

    public class MarkerSeries : Series { }

    public class CategorySeries : Series { }

    public class HorizontalAnchoredCategorySeries : Series { }

    public class SplineSeriesBase : HorizontalAnchoredCategorySeries { }

    public class SplineSeries : SplineSeriesBase { }

    public class SplineAreaSeries : SplineSeriesBase { }

    public class StepLineSeries : HorizontalAnchoredCategorySeries { }

    public class StepAreaSeries : HorizontalAnchoredCategorySeries { }

    public class WaterfallSeries : HorizontalAnchoredCategorySeries
    {
        public Brush NegativeBrush { get; set; }
        public double RadiusX { get; set; } = 2;
        public double RadiusY { get; set; } = 2;
    }

    public class RangeCategorySeries : CategorySeries
    {
        public string LowMemberPath { get; set; }
        public string HighMemberPath { get; set; }
    }

    public class HorizontalRangeCategorySeries : RangeCategorySeries
    {
        public CategoryAxisBase XAxis { get; set; }
        public NumericYAxis YAxis { get; set; }
        public bool IsRange { get { return true; } }
    }
}
