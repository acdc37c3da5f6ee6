/*
 * Tests for the indicator series, which sit on three Reset levels: the indicator's own,
 * FinancialIndicator and FinancialSeries. Settings are checked on the engine object, serialization
 * through the designer helper, and defaults after each Reset, with each level restoring only its
 * own properties.
 */
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Xunit;
using Brush = Infragistics.Win.DataVisualization.Brush;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class IndicatorTests
    {
        /// <summary>
        /// Eleven indicators, one of each kind, each newly made.
        /// </summary>
        private static FinancialIndicator[] AllIndicators()
        {
            return new FinancialIndicator[]
            {
                new AbsoluteVolumeOscillatorIndicator(), new AccumulationDistributionIndicator(), new CustomIndicator(),
                new SlowStochasticOscillatorIndicator(), new StandardDeviationIndicator(), new StochRSIIndicator(),
                new TRIXIndicator(), new TypicalPriceIndicator(), new UltimateOscillatorIndicator(),
                new WeightedCloseIndicator(), new WilliamsPercentRIndicator(),
            };
        }

        [Fact]
        public void NewIndicatorsSerializeNothing()
        {
            foreach (FinancialIndicator indicator in AllIndicators())
            {
                // A new indicator must start with every property at its default, so the designer
                // writes none.
                Assert.Empty(Designer.Serialized(indicator));
            }
        }

        [Fact]
        public void PeriodsReachTheEngineAndResetToTheirDefaults()
        {
            var avo = new AbsoluteVolumeOscillatorIndicator { ShortPeriod = 3, LongPeriod = 40 };
            Assert.Equal(3, avo.Implementation.ShortPeriod);
            Assert.Equal(40, avo.Implementation.LongPeriod);
            Assert.True(Designer.Serializes(avo, "ShortPeriod"));
            // The indicator's own Reset brings the periods back to 10 and 30.
            avo.Reset();
            Assert.Equal(10, avo.Implementation.ShortPeriod);
            Assert.Equal(30, avo.Implementation.LongPeriod);

            var slow = new SlowStochasticOscillatorIndicator { Period = 2 };
            var deviation = new StandardDeviationIndicator { Period = 2 };
            var rsi = new StochRSIIndicator { Period = 2 };
            var trix = new TRIXIndicator { Period = 2 };
            var williams = new WilliamsPercentRIndicator { Period = 2 };
            Assert.Equal(2, slow.Implementation.Period);
            Assert.Equal(2, deviation.Implementation.Period);
            Assert.Equal(2, rsi.Implementation.Period);
            Assert.Equal(2, trix.Implementation.Period);
            Assert.Equal(2, williams.Implementation.Period);
            slow.Reset();
            deviation.Reset();
            rsi.Reset();
            trix.Reset();
            williams.Reset();
            // Defaults differ per indicator: 14, 20, 14, 15 and 14 in the order slow stochastic,
            // standard deviation, stochastic RSI, TRIX and Williams %R.
            Assert.Equal(new[] { 14, 20, 14, 15, 14 }, new[] { slow.Period, deviation.Period, rsi.Period, trix.Period, williams.Period });
            // Period at its default is not written, and nothing else was set.
            Assert.Empty(Designer.Serialized(deviation));
        }

        [Fact]
        public void IndicatorSettingsReachTheEngine()
        {
            var brush = new Brush(Color.Red);
            var indicator = new TRIXIndicator
            {
                DisplayType = IndicatorDisplayType.Channels,
                IgnoreFirst = 5,
                TrendLineType = TrendLineType.MovingAverage,
                TrendLineBrush = brush,
                TrendLineThickness = 3,
                TrendLinePeriod = 9,
                TrendLineZIndex = 4,
            };
            Engine.TRIXIndicator engine = indicator.Implementation;
            Assert.Equal(Engine.IndicatorDisplayType.Channels, engine.DisplayType);
            Assert.Equal(5, engine.IgnoreFirst);
            Assert.Equal(TrendLineType.MovingAverage, engine.TrendLineType);
            Assert.Equal(Color.Red, engine.TrendLineBrush.Color);
            // TrendLineBrush keeps the assigned instance while the engine and ActualTrendLineBrush
            // carry its color.
            Assert.Same(brush, indicator.TrendLineBrush);
            Assert.Equal(Color.Red, indicator.ActualTrendLineBrush.Color);
            Assert.Equal(3, engine.TrendLineThickness);
            Assert.Equal(9, engine.TrendLinePeriod);
            Assert.Equal(4, engine.TrendLineZIndex);
            // The names are sorted before comparing so the check does not rely on the order
            // TypeDescriptor gives.
            Assert.Equal(new[] { "DisplayType", "IgnoreFirst", "TrendLineBrush", "TrendLinePeriod", "TrendLineThickness", "TrendLineType", "TrendLineZIndex" },
                Sorted(Designer.Serialized(indicator)));
        }

        [Fact]
        public void EachResetLevelRestoresOnlyItsOwnDefaults()
        {
            var indicator = new SlowStochasticOscillatorIndicator { Period = 3, IgnoreFirst = 2, TrendLinePeriod = 9, OpenMemberPath = "Open" };

            // The indicator level restores Period to 14 but leaves IgnoreFirst at 2.
            indicator.Reset();
            Assert.Equal(14, indicator.Period);
            Assert.Equal(2, indicator.IgnoreFirst);

            indicator.Period = 3;
            ((FinancialIndicator)indicator).Reset();
            Assert.Equal(0, indicator.IgnoreFirst);
            Assert.Equal(7, indicator.TrendLinePeriod);
            Assert.Equal(3, indicator.Period);
            Assert.Equal("Open", indicator.OpenMemberPath);

            indicator.IgnoreFirst = 2;
            ((FinancialSeries)indicator).Reset();
            // FinancialSeries level clears the member path on the engine but leaves IgnoreFirst at
            // 2.
            Assert.Null(indicator.Implementation.OpenMemberPath);
            Assert.Equal(2, indicator.IgnoreFirst);
        }

        private static string[] Sorted(string[] names)
        {
            // Sorts in place with ordinal comparison and returns the same array.
            System.Array.Sort(names, System.StringComparer.Ordinal);
            return names;
        }
    }
}
