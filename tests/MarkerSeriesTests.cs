/*
 * Tests for marker series of the scatter, polar and radial kinds: each setting is checked on the
 * engine object, scales and brushes keep the assigned wrapper while the engine holds their engine
 * objects, and Reset is checked per level. For bubbles the BubbleSeries Reset clears only bubble
 * settings and the ScatterBase Reset clears the rest, and for polar and radial series a single
 * Reset brings back every default and clears the axes.
 */
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Xunit;
using Brush = Infragistics.Win.DataVisualization.Brush;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class MarkerSeriesTests
    {
        [Fact]
        public void ScatterAndBubbleSettingsReachTheEngineAndReset()
        {
            var fill = new CustomPaletteBrushScale();
            var radius = new SizeScale();
            var bubble = new BubbleSeries
            {
                XMemberPath = "X", YMemberPath = "Y", RadiusMemberPath = "R", LabelMemberPath = "L", FillMemberPath = "F",
                TrendLineType = TrendLineType.RSquared, TrendLineBrush = new Brush(Color.Gray), TrendLineThickness = 2,
                TrendLinePeriod = 3, TrendLineZIndex = 4, MaximumMarkers = 50, RadiusScale = radius, FillScale = fill,
            };
            Engine.BubbleSeries engine = bubble.Implementation;
            Assert.True(bubble.IsScatter);
            Assert.Equal(new[] { "X", "Y", "R", "L", "F" },
                new[] { engine.XMemberPath, engine.YMemberPath, engine.RadiusMemberPath, engine.LabelMemberPath, engine.FillMemberPath });
            Assert.Equal(TrendLineType.RSquared, engine.TrendLineType);
            Assert.Equal(Color.Gray, bubble.ActualTrendLineBrush.Color);
            Assert.Equal(2, engine.TrendLineThickness);
            Assert.Equal(3, engine.TrendLinePeriod);
            Assert.Equal(4, engine.TrendLineZIndex);
            Assert.Equal(50, engine.MaximumMarkers);
            // The wrapper property keeps the given scale, while the engine gets that scale's
            // Implementation.
            Assert.Same(radius, bubble.RadiusScale);
            Assert.Same(radius.Implementation, engine.RadiusScale);
            Assert.Same(fill, bubble.FillScale);
            Assert.Same(fill.Implementation, engine.FillScale);

            // The BubbleSeries level clears the radius path and both scales but keeps XMemberPath.
            bubble.Reset();
            Assert.Null(engine.RadiusMemberPath);
            Assert.Null(engine.FillScale);
            Assert.Null(engine.RadiusScale);
            Assert.Equal("X", engine.XMemberPath);

            ((ScatterBase)bubble).Reset();
            Assert.Null(engine.XMemberPath);
            Assert.Null(engine.TrendLineBrush);
            Assert.Equal(400, engine.MaximumMarkers);
            Assert.Empty(Designer.Serialized(bubble));
        }

        [Fact]
        public void PolarSettingsReachTheEngineAndReset()
        {
            var polar = new PolarBase(new Engine.PolarBase())
            {
                AngleMemberPath = "A", RadiusMemberPath = "R", UseCartesianInterpolation = false, MaximumMarkers = 9,
                TrendLineType = TrendLineType.MovingAverage, TrendLineBrush = new Brush(Color.Black), TrendLineThickness = 2,
                TrendLinePeriod = 5, TrendLineZIndex = 3, ClipSeriesToBounds = true, AngleAxis = new NumericAngleAxis(),
            };
            Engine.PolarBase engine = polar.Implementation;
            Assert.True(polar.IsPolar);
            Assert.Equal("A", engine.AngleMemberPath);
            Assert.Equal("R", engine.RadiusMemberPath);
            Assert.False(engine.UseCartesianInterpolation);
            Assert.Equal(9, engine.MaximumMarkers);
            Assert.Equal(TrendLineType.MovingAverage, engine.TrendLineType);
            Assert.Equal(Color.Black, polar.ActualTrendLineBrush.Color);
            Assert.Equal(2, engine.TrendLineThickness);
            Assert.Equal(5, engine.TrendLinePeriod);
            Assert.Equal(3, engine.TrendLineZIndex);
            Assert.True(engine.ClipSeriesToBounds);

            // After Reset, UseCartesianInterpolation is back to true, TrendLineZIndex to 1, and
            // the angle axis is cleared.
            polar.Reset();
            Assert.True(engine.UseCartesianInterpolation);
            Assert.Equal(1, engine.TrendLineZIndex);
            Assert.Null(engine.AngleAxis);
            Assert.Empty(Designer.Serialized(polar));
        }

        [Fact]
        public void RadialSettingsReachTheEngineAndReset()
        {
            var radial = new RadialBase(new Engine.RadialBase()) { ClipSeriesToBounds = true, ValueAxis = new NumericRadiusAxis() };
            Assert.True(radial.IsRadial);
            Assert.True(radial.Implementation.ClipSeriesToBounds);
            // Reset turns ClipSeriesToBounds off and clears ValueAxis, leaving nothing to
            // serialize.
            radial.Reset();
            Assert.False(radial.Implementation.ClipSeriesToBounds);
            Assert.Null(radial.Implementation.ValueAxis);
            Assert.Empty(Designer.Serialized(radial));
        }
    }
}
