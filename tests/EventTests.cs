/*
 * Tests that events on the wrapper series pass through to the engine and back. Handlers added on
 * the wrapper run in order when the engine raises the event, the sender seen is the wrapper, and
 * values the handlers write into the arguments end up in the engine's arguments. The engine-side
 * delegate or subscription stays in place while any handler remains and goes away with the last
 * one. Highlighting info is wrapped so its Series reads as the wrapper and its State writes
 * through to the engine.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Xunit;
using Brush = Infragistics.Win.DataVisualization.Brush;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class EventTests
    {
        [Fact]
        public void CustomIndicatorCallbacksReachEveryHandlerOnceAndClearWithTheLastHandler()
        {
            var indicator = new CustomIndicator();
            var calls = new List<string>();
            // The first handler writes BasedOn and the second one reads it, so both must share the
            // same arguments.
            FinancialEventHandler first = (sender, args) => { calls.Add("first"); args.BasedOn = 16; };
            FinancialEventHandler second = (sender, args) => calls.Add("second " + args.BasedOn);
            indicator.BasedOnColumns += first;
            indicator.BasedOnColumns += second;
            // The second handler is also on Indicator; since calls holds only two entries,
            // invoking BasedOnColumns must not run Indicator handlers.
            indicator.Indicator += second;

            var engineArgs = new Engine.FinancialEventArgs();
            // The engine callback is a delegate field and is invoked directly here, as the engine
            // would.
            indicator.Implementation.BasedOnColumns(indicator.Implementation, engineArgs);
            Assert.Equal(new[] { "first", "second 16" }, calls);
            // The value set by a handler must reach the engine's own arguments.
            Assert.Equal(16, engineArgs.BasedOn);

            // Removing one of two handlers keeps the engine callback; removing the last sets it to
            // null, and each event is tracked on its own.
            indicator.BasedOnColumns -= first;
            Assert.NotNull(indicator.Implementation.BasedOnColumns);
            indicator.BasedOnColumns -= second;
            Assert.Null(indicator.Implementation.BasedOnColumns);
            Assert.NotNull(indicator.Implementation.Indicator);
            indicator.Indicator -= second;
            Assert.Null(indicator.Implementation.Indicator);
        }

        [Fact]
        public void AssigningCategoryStyleReachesEachHandlerOnceWithTheChartsHighlighting()
        {
            var indicator = new UltimateOscillatorIndicator();
            var senders = new List<object>();
            HighlightingInfo seen = null;
            AssigningCategoryStyleEventHandler first = (sender, args) => senders.Add(sender);
            AssigningCategoryStyleEventHandler second = (sender, args) =>
            {
                senders.Add(sender);
                seen = args.HighlightingInfo;
                args.Fill = new Brush(Color.Blue);
            };
            indicator.AssigningCategoryStyle += first;
            indicator.AssigningCategoryStyle += second;

            var info = new Engine.HighlightingInfo
            {
                StartIndex = 2, EndIndex = 5, State = Engine.HighlightingState.Highlighting,
                Progress = 0.5, Series = indicator.Implementation,
            };
            var engineArgs = new Engine.AssigningCategoryStyleEventArgs { HighlightingInfo = info };
            indicator.Implementation.RaiseAssigningCategoryStyle(engineArgs);

            // Both handlers see the wrapper as sender, not the engine series.
            Assert.Equal(new object[] { indicator, indicator }, senders);
            // Fill set by a handler on the wrapper arguments reaches the engine arguments as a
            // brush of the same color.
            Assert.Equal(Color.Blue, engineArgs.Fill.Color);
            Assert.Equal(2, seen.StartIndex);
            Assert.Equal(5, seen.EndIndex);
            Assert.Equal(HighlightingState.Highlighting, seen.State);
            Assert.Equal(0.5, seen.Progress);
            Assert.Same(indicator, seen.Series);

            // Setting State on the wrapped info writes to the engine info; an undefined value such
            // as 99 throws InvalidEnumArgumentException and leaves the engine state at Idle.
            seen.State = HighlightingState.Idle;
            Assert.Equal(Engine.HighlightingState.Idle, info.State);
            Assert.Throws<InvalidEnumArgumentException>(() => seen.State = (HighlightingState)99);
            Assert.Equal(Engine.HighlightingState.Idle, info.State);

            senders.Clear();
            indicator.AssigningCategoryStyle -= first;
            // With one handler left it runs once; with none, raising again adds nothing, so
            // senders stays at one entry.
            indicator.Implementation.RaiseAssigningCategoryStyle(engineArgs);
            Assert.Single(senders);
            indicator.AssigningCategoryStyle -= second;
            indicator.Implementation.RaiseAssigningCategoryStyle(engineArgs);
            Assert.Single(senders);
        }

        [Fact]
        public void HighlightingSeriesIsTheWrapperOfAnySeries()
        {
            var scatter = new ScatterBase(new Engine.ScatterBase());
            // Built directly around engine info, HighlightingInfo still maps the engine series
            // back to its scatter wrapper.
            var info = new HighlightingInfo(new Engine.HighlightingInfo { Series = scatter.Implementation });
            Assert.Same(scatter, info.Series);
        }

        [Fact]
        public void SeriesCreatedReachesEachHandlerOnceAndDetachesWithTheLastHandler()
        {
            var series = new StackedSplineSeries();
            var created = new List<string>();
            StackedSeriesCreatedEventHandler first = (sender, args) => created.Add("first " + args.Index);
            StackedSeriesCreatedEventHandler second = (sender, args) =>
            {
                Assert.Same(series, sender);
                created.Add("second " + args.Index);
            };
            series.SeriesCreated += first;
            series.SeriesCreated += second;

            // Each Add to the fragment list raises SeriesCreated with the fragment's position, 0
            // then 1, and each handler runs in turn for each one.
            series.Series.Add(new StackedFragmentSeries());
            series.Series.Add(new StackedFragmentSeries());
            Assert.Equal(new[] { "first 0", "second 0", "first 1", "second 1" }, created);

            created.Clear();
            series.SeriesCreated -= first;
            // After removing the first handler, index 7 reaches only the second; after removing
            // the second, index 8 reaches no one.
            series.Implementation.RaiseSeriesCreated(7);
            series.SeriesCreated -= second;
            series.Implementation.RaiseSeriesCreated(8);
            Assert.Equal(new[] { "second 7" }, created);
        }
    }
}
