/*
 * Runs every stacked series type through its fragment collection, checking that adds, inserts,
 * removes and moves show up in the engine's series list in the same order. It also checks that
 * settings are forwarded to the engine and that the two Reset levels clear different things.
 */
using Infragistics.Win.DataVisualization;
using Xunit;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class StackedSeriesTests
    {
        /// <summary>
        /// Fresh instances of all eight stacked types, so changes in one loop pass never carry into
        /// the next.
        /// </summary>
        private static StackedSeriesBase[] AllStackedSeries()
        {
            return new StackedSeriesBase[]
            {
                new StackedColumnSeries(), new StackedLineSeries(), new StackedSplineSeries(), new StackedSplineAreaSeries(),
                new Stacked100ColumnSeries(), new Stacked100LineSeries(), new Stacked100SplineSeries(), new Stacked100SplineAreaSeries(),
            };
        }

        [Fact]
        public void FragmentsReachTheEngineWithTheParentsLegendFactory()
        {
            // Identity factory; only its reference is compared, to show the fragment takes its
            // parent's factory.
            Infragistics.Shared.LegendItemContentFactory factory = item => item;
            foreach (StackedSeriesBase series in AllStackedSeries())
            {
                Assert.Empty(Designer.Serialized(series));
                Assert.True(series.IsStacked);
                series.Implementation.CreateLegendItemContent = factory;
                var fragment = new StackedFragmentSeries();
                var second = new StackedFragmentSeries();
                series.Series.Add(fragment);
                // Insert at 0 after Add puts second ahead of fragment, as the next assertion
                // shows.
                series.Series.Insert(0, second);

                Assert.Equal(new[] { second.Implementation, fragment.Implementation }, series.Implementation.Series);
                Assert.Same(factory, fragment.Implementation.CreateLegendItemContent);
                // Once fragments exist, the Series collection counts as a serialized setting.
                Assert.True(Designer.Serializes(series, "Series"));

                series.Series.Remove(second);
                Assert.Equal(new[] { fragment.Implementation }, series.Implementation.Series);

                var third = new StackedFragmentSeries();
                // The list is now second, fragment, third.
                series.Series.Insert(0, second);
                series.Series.Add(third);
                int created = 0;
                // Subscribed after the adds, so only the move can raise SeriesCreated.
                series.SeriesCreated += (sender, args) => created++;
                // Moving index 0 to 2 gives fragment, third, second, and the count shows no new
                // engine series were made.
                series.Series.Move(0, 2);
                Assert.Equal(new[] { fragment.Implementation, third.Implementation, second.Implementation }, series.Implementation.Series);
                Assert.Equal(0, created);
            }
        }

        [Fact]
        public void SettingsReachTheEngineAndResetClearsTheFragments()
        {
            var series = new StackedColumnSeries { AutoGenerateSeries = true, ReverseLegendOrder = true, RadiusX = 5, RadiusY = 6 };
            series.Series.Add(new StackedFragmentSeries());
            Engine.StackedColumnSeries engine = series.Implementation;
            Assert.True(engine.AutoGenerateSeries);
            Assert.True(engine.ReverseLegendOrder);
            Assert.Equal(5, engine.RadiusX);
            Assert.Equal(6, engine.RadiusY);

            // The column-level Reset puts RadiusX and RadiusY back to 2.0 but leaves
            // AutoGenerateSeries set.
            series.Reset();
            Assert.Equal(2.0, engine.RadiusX);
            Assert.Equal(2.0, engine.RadiusY);
            Assert.True(engine.AutoGenerateSeries);

            ((StackedSeriesBase)series).Reset();
            // Reset called through the StackedSeriesBase type clears the base settings and the
            // fragments, in both the wrapper and the engine.
            Assert.False(engine.AutoGenerateSeries);
            Assert.False(engine.ReverseLegendOrder);
            Assert.Empty(series.Series);
            Assert.Empty(engine.Series);
            Assert.Empty(Designer.Serialized(series));
        }
    }
}
