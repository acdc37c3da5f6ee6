/*
 * Tests that category series wrappers pass their settings to the engine object and that each Reset
 * restores defaults. The first test checks that the anchored series accept Reset and point back to
 * their wrappers, and that waterfall brush and radii reach the engine and are serialized only
 * while set. The second test shows that the range series has two Reset levels: the
 * HorizontalRangeCategorySeries one clears only the axes, and the RangeCategorySeries one clears
 * the member paths.
 */
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Xunit;
using Brush = Infragistics.Win.DataVisualization.Brush;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class CategorySeriesTests
    {
        [Fact]
        public void AnchoredSeriesAreCreatedAndResetAndWaterfallSettingsReachTheEngine()
        {
            var spline = new SplineSeries();
            var splineArea = new SplineAreaSeries();
            var stepLine = new StepLineSeries();
            var stepArea = new StepAreaSeries();
            // Reset on freshly made series must run without throwing before anything was set.
            spline.Reset();
            splineArea.Reset();
            stepLine.Reset();
            stepArea.Reset();
            // ExternalObject on the engine leads back to the wrapper that created it.
            Assert.Same(spline, spline.Implementation.ExternalObject);
            Assert.Same(stepArea, stepArea.Implementation.ExternalObject);

            var waterfall = new WaterfallSeries { NegativeBrush = new Brush(Color.Red), RadiusX = 4, RadiusY = 5 };
            Engine.WaterfallSeries engine = waterfall.Implementation;
            Assert.Equal(Color.Red, engine.NegativeBrush.Color);
            Assert.Equal(4, engine.RadiusX);
            Assert.Equal(5, engine.RadiusY);
            // Only the three changed properties are written.
            Assert.Equal(new[] { "NegativeBrush", "RadiusX", "RadiusY" }, Designer.Serialized(waterfall));

            waterfall.Reset();
            Assert.Null(engine.NegativeBrush);
            // After Reset the radii are back to 2 on the engine and NegativeBrush is null, so
            // nothing is serialized.
            Assert.Equal(2, engine.RadiusX);
            Assert.Equal(2, engine.RadiusY);
            Assert.Empty(Designer.Serialized(waterfall));
        }

        [Fact]
        public void RangeMemberPathsAndAxesResetEachOnItsOwnLevel()
        {
            var series = new HorizontalRangeCategorySeries(new Engine.HorizontalRangeCategorySeries())
            {
                LowMemberPath = "Low", HighMemberPath = "High", XAxis = new CategoryAxisBase(), YAxis = new NumericYAxis(),
            };
            Engine.HorizontalRangeCategorySeries engine = series.Implementation;
            Assert.True(series.IsRange);
            Assert.Equal("Low", engine.LowMemberPath);
            Assert.Equal("High", engine.HighMemberPath);

            // The cast below picks a different Reset, so each level's Reset must be a separate
            // method chosen by the static type; this level clears the axes but keeps
            // LowMemberPath.
            series.Reset();
            Assert.Null(engine.XAxis);
            Assert.Null(engine.YAxis);
            Assert.Equal("Low", series.LowMemberPath);

            ((RangeCategorySeries)series).Reset();
            Assert.Null(engine.LowMemberPath);
            Assert.Null(engine.HighMemberPath);
            Assert.Empty(Designer.Serialized(series));
        }
    }
}
