/*
 * Tests for the custom palette brush scale, whose Brushes collection feeds a list on its engine
 * object and decides readiness. GetBrush takes an item index and an item count, and the chosen
 * brush depends on BrushSelectionMode, which starts as Select and comes back to it on Reset.
 */
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Xunit;
using Brush = Infragistics.Win.DataVisualization.Brush;

namespace ChartSeries.Tests
{
    public class BrushScaleTests
    {
        private static CustomPaletteBrushScale Palette(params Color[] colors)
        {
            var scale = new CustomPaletteBrushScale();
            foreach (Color color in colors)
            {
                scale.Brushes.Add(new Brush(color));
            }
            return scale;
        }

        [Fact]
        public void BrushesMakeTheScaleReadyAndGetBrushPicksPerMode()
        {
            CustomPaletteBrushScale scale = Palette(Color.Red, Color.Green, Color.Blue);
            Assert.True(scale.IsReady);
            // Index 1 of 3 over three brushes gives the second brush; with index 4 of 5 Select
            // gives Blue, the last brush.
            Assert.Equal(Color.Green, scale.GetBrush(1, 3).Color);
            Assert.Equal(Color.Blue, scale.GetBrush(4, 5).Color);

            scale.BrushSelectionMode = BrushSelectionMode.Repeat;
            // Repeat gives Green for index 4, which matches 4 mod 3 = 1; CustomRepeat below gives
            // Red for index 3, matching 3 mod 3 = 0.
            Assert.Equal(Color.Green, scale.GetBrush(4, 5).Color);
            // Once the mode differs from Select, the designer writes it.
            Assert.True(Designer.Serializes(scale, "BrushSelectionMode"));

            scale.BrushSelectionMode = BrushSelectionMode.CustomRepeat;
            Assert.Equal(Color.Red, scale.GetBrush(3, 5).Color);

            scale.BrushSelectionMode = BrushSelectionMode.SelectSmooth;
            Assert.Equal(Color.Blue, scale.GetBrush(4, 5).Color);

            scale.Reset();
            Assert.Equal(BrushSelectionMode.Select, scale.BrushSelectionMode);
        }

        [Fact]
        public void EngineBrushesFollowTheCollection()
        {
            CustomPaletteBrushScale scale = Palette(Color.Red, Color.Green, Color.Blue);
            // After removing Red the list is Green, Blue; replacing index 1 turns it into Green,
            // Yellow, and the engine list must follow both edits.
            scale.Brushes.RemoveAt(0);
            scale.Brushes[1] = new Brush(Color.Yellow);
            Assert.Equal(new[] { Color.Green, Color.Yellow }, scale.Implementation.Brushes.ConvertAll(b => b.Color));

            // An empty palette leaves the scale not ready, and GetBrush then gives null instead of
            // throwing.
            scale.Brushes.Clear();
            Assert.Empty(scale.Implementation.Brushes);
            Assert.False(scale.IsReady);
            Assert.Null(scale.GetBrush(0, 1));
        }
    }
}
