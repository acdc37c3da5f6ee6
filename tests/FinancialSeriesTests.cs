/*
 * Tests for the financial series layer shared by the indicators: mapping of member paths, style
 * and transition settings to the engine, a Reset on the FinancialSeries level, NegativeBrush
 * handling and serialization of member paths.
 */
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Xunit;
using Brush = Infragistics.Win.DataVisualization.Brush;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class FinancialSeriesTests
    {
        [Fact]
        public void MappingAndLookReachTheEngineAndResetThroughFinancialSeries()
        {
            // TransitionInMode is set from a raw number, which must reach the engine enum
            // unchanged.
            var indicator = new WeightedCloseIndicator
            {
                OpenMemberPath = "Open", HighMemberPath = "High", LowMemberPath = "Low",
                CloseMemberPath = "Close", VolumeMemberPath = "Volume",
                IsCustomCategoryStyleAllowed = true,
                TransitionInMode = (CategoryTransitionInMode)2,
                IsTransitionInEnabled = true,
                XAxis = new CategoryAxisBase(),
                YAxis = new NumericYAxis(),
            };
            Engine.WeightedCloseIndicator engine = indicator.Implementation;
            Assert.Equal(new[] { "Open", "High", "Low", "Close", "Volume" },
                new[] { engine.OpenMemberPath, engine.HighMemberPath, engine.LowMemberPath, engine.CloseMemberPath, engine.VolumeMemberPath });
            Assert.True(engine.IsCustomCategoryStyleAllowed);
            Assert.Equal((Engine.CategoryTransitionInMode)2, engine.TransitionInMode);
            Assert.True(engine.IsTransitionInEnabled);
            // The cast below selects the FinancialSeries Reset, which clears member paths, custom
            // style, transitions and both axes on wrapper and engine, and brings TransitionInMode
            // back to Auto.
            Assert.True(indicator.IsFinancial);

            ((FinancialSeries)indicator).Reset();
            Assert.Null(engine.OpenMemberPath);
            Assert.Null(engine.VolumeMemberPath);
            Assert.False(engine.IsCustomCategoryStyleAllowed);
            Assert.Equal(Engine.CategoryTransitionInMode.Auto, engine.TransitionInMode);
            Assert.False(engine.IsTransitionInEnabled);
            Assert.Null(indicator.XAxis);
            Assert.Null(engine.XAxis);
            Assert.Null(engine.YAxis);
            // After this Reset nothing of the series is written.
            Assert.Empty(Designer.Serialized(indicator));
        }

        [Fact]
        public void NegativeBrushKeepsTheAssignedInstanceAndNullClearsTheEngine()
        {
            var brush = new Brush(Color.Green);
            var indicator = new TypicalPriceIndicator { NegativeBrush = brush };
            // The wrapper keeps the assigned Brush instance, while the engine holds a converted
            // brush of the same color.
            var converted = indicator.Implementation.NegativeBrush;
            Assert.Same(brush, indicator.NegativeBrush);
            Assert.Equal(Color.Green, converted.Color);

            // Assigning the same instance again must not replace the engine's converted brush.
            indicator.NegativeBrush = brush;
            Assert.Same(converted, indicator.Implementation.NegativeBrush);

            // Null clears both the wrapper value and the engine brush.
            indicator.NegativeBrush = null;
            Assert.Null(indicator.NegativeBrush);
            Assert.Null(indicator.Implementation.NegativeBrush);
        }

        [Fact]
        public void EmptyMemberPathIsNotSerialized()
        {
            var indicator = new TypicalPriceIndicator { OpenMemberPath = "" };
            // The component's own ShouldSerialize treats an empty path as unset; the second check
            // goes through the designer's property descriptor instead.
            Assert.False(Designer.ShouldSerialize(indicator, "OpenMemberPath"));
            indicator.OpenMemberPath = "Open";
            Assert.True(Designer.Serializes(indicator, "OpenMemberPath"));
        }
    }
}
