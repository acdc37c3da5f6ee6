// Plain stand-in for the chart engine that the wrappers in src/ forward to: the engine's twins
// of the wrapper enums (same members, same numbers) and the trend line enum both sides share.
namespace Infragistics.Controls.Charts
{
    public enum IndicatorDisplayType { Line, Channels }

    public enum CategoryTransitionInMode { Auto }

    public enum BrushSelectionMode { Select, Repeat, CustomRepeat, SelectSmooth }

    public enum HighlightingState { Idle, Highlighting }

    public enum LabelsPosition { Center }

    public enum LeaderLineType { Straight }

    public enum OthersCategoryType { Percent }
}

namespace Infragistics.Win.DataVisualization
{
    /// <summary>The same enum type on both sides.</summary>
    public enum TrendLineType { None, MovingAverage, RSquared }
}
