// Plain stand-in for the chart engine that the wrappers in src/ forward to: financial series,
// indicators, their callbacks and event args. A test plays the engine's part by calling
// RaiseAssigningCategoryStyle or the Indicator and BasedOnColumns callbacks.
using System;
using Infragistics.DataVisualization;
using Infragistics.Framework;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Declares financial series and indicators as plain stored properties with fixed default
    /// periods and trend-line settings. The only behaviour is RaiseAssigningCategoryStyle, which
    /// runs the AssigningCategoryStyle handlers at once, with this series as sender. It does
    /// nothing when no handler is attached.
    /// </summary>
    public delegate void AssigningCategoryStyleEventHandler(object sender, AssigningCategoryStyleEventArgs args);

    public class AssigningCategoryStyleEventArgs : EventArgs
    {
        public Brush Fill { get; set; }
        public HighlightingInfo HighlightingInfo { get; set; }
    }

    public class HighlightingInfo
    {
        public int StartIndex { get; set; }
        public int EndIndex { get; set; }
        public HighlightingState State { get; set; }
        public double Progress { get; set; }
        public bool IsMarker { get; set; }
        public Series Series { get; set; }
    }

    public class FinancialEventArgs : EventArgs
    {
        /// <summary>The number of data strips the indicator is computed on.</summary>
        public int BasedOn { get; set; }
    }

    public class FinancialSeries : Series
    {
        public Brush NegativeBrush { get; set; }
        public string OpenMemberPath { get; set; }
        public string HighMemberPath { get; set; }
        public string LowMemberPath { get; set; }
        public string CloseMemberPath { get; set; }
        public string VolumeMemberPath { get; set; }
        public bool IsCustomCategoryStyleAllowed { get; set; }
        public CategoryTransitionInMode TransitionInMode { get; set; }
        public bool IsTransitionInEnabled { get; set; }
        public CategoryAxisBase XAxis { get; set; }
        public NumericYAxis YAxis { get; set; }
        public bool IsFinancial { get { return true; } }

        public event AssigningCategoryStyleEventHandler AssigningCategoryStyle;

        public void RaiseAssigningCategoryStyle(AssigningCategoryStyleEventArgs args)
        {
            AssigningCategoryStyle?.Invoke(this, args);
        }
    }

    public class FinancialIndicator : FinancialSeries
    {
        public IndicatorDisplayType DisplayType { get; set; }
        public int IgnoreFirst { get; set; }
        public TrendLineType TrendLineType { get; set; }
        public Brush TrendLineBrush { get; set; }
        /// <summary>The assigned TrendLineBrush: the stand-in has no palette.</summary>
        public Brush ActualTrendLineBrush { get { return TrendLineBrush; } }
        public double TrendLineThickness { get; set; } = 1.5;
        public int TrendLinePeriod { get; set; } = 7;
        public int TrendLineZIndex { get; set; } = 1001;
    }

    public class StrategyBasedIndicator : FinancialIndicator { }

    public class ItemwiseStrategyBasedIndicator : StrategyBasedIndicator { }

    public class AbsoluteVolumeOscillatorIndicator : StrategyBasedIndicator
    {
        public int ShortPeriod { get; set; } = 10;
        public int LongPeriod { get; set; } = 30;
    }

    public class AccumulationDistributionIndicator : StrategyBasedIndicator { }

    public class CustomIndicator : StrategyBasedIndicator
    {
        public FinancialEventHandler Indicator { get; set; }
        public FinancialEventHandler BasedOnColumns { get; set; }
    }

    public class SlowStochasticOscillatorIndicator : StrategyBasedIndicator
    {
        public int Period { get; set; } = 14;
    }

    public class StandardDeviationIndicator : StrategyBasedIndicator
    {
        public int Period { get; set; } = 20;
    }

    public class StochRSIIndicator : StrategyBasedIndicator
    {
        public int Period { get; set; } = 14;
    }

    public class TRIXIndicator : StrategyBasedIndicator
    {
        public int Period { get; set; } = 15;
    }

    public class TypicalPriceIndicator : StrategyBasedIndicator { }

    public class UltimateOscillatorIndicator : StrategyBasedIndicator { }

    public class WeightedCloseIndicator : ItemwiseStrategyBasedIndicator { }

    public class WilliamsPercentRIndicator : StrategyBasedIndicator
    {
        public int Period { get; set; } = 14;
    }
}
