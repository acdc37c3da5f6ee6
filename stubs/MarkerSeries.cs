// Plain stand-in for the chart engine that the wrappers in src/ forward to: scatter, bubble,
// polar and radial series, as stored state.
using Infragistics.Framework;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Holds scatter, bubble, polar and radial series as plain settable properties with fixed
    /// defaults. No getter here computes anything. The Is... flags are constants that tell the
    /// series families apart.
    /// </summary>
    public class ScatterBase : MarkerSeries
    {
        public NumericXAxis XAxis { get; set; }
        public NumericYAxis YAxis { get; set; }
        public bool IsScatter { get { return true; } }
        public string XMemberPath { get; set; }
        public string YMemberPath { get; set; }
        public TrendLineType TrendLineType { get; set; }
        public Brush TrendLineBrush { get; set; }
        /// <summary>The assigned TrendLineBrush: the stand-in has no palette.</summary>
        public Brush ActualTrendLineBrush { get { return TrendLineBrush; } }
        public double TrendLineThickness { get; set; } = 1.5;
        public int TrendLinePeriod { get; set; } = 7;
        public int TrendLineZIndex { get; set; } = 1001;
        public int MaximumMarkers { get; set; } = 400;
    }

    public class BubbleSeries : ScatterBase
    {
        public string RadiusMemberPath { get; set; }
        public string LabelMemberPath { get; set; }
        public string FillMemberPath { get; set; }
        public SizeScale RadiusScale { get; set; }
        public BrushScale FillScale { get; set; }
    }

    public class PolarBase : MarkerSeries
    {
        public NumericAngleAxis AngleAxis { get; set; }
        public NumericRadiusAxis RadiusAxis { get; set; }
        public bool IsPolar { get { return true; } }
        public string AngleMemberPath { get; set; }
        public string RadiusMemberPath { get; set; }
        public bool UseCartesianInterpolation { get; set; } = true;
        public int MaximumMarkers { get; set; } = 400;
        public TrendLineType TrendLineType { get; set; }
        public Brush TrendLineBrush { get; set; }
        /// <summary>The assigned TrendLineBrush: the stand-in has no palette.</summary>
        public Brush ActualTrendLineBrush { get { return TrendLineBrush; } }
        public double TrendLineThickness { get; set; } = 1.5;
        public int TrendLinePeriod { get; set; } = 7;
        public int TrendLineZIndex { get; set; } = 1;
        public bool ClipSeriesToBounds { get; set; }
    }

    public class RadialBase : MarkerSeries
    {
        public CategoryAngleAxis AngleAxis { get; set; }
        public NumericRadiusAxis ValueAxis { get; set; }
        public bool IsRadial { get { return true; } }
        public bool ClipSeriesToBounds { get; set; }
    }
}
