/*
 * Calls each query wrapper on series that belong to no chart and have no data. Each query should
 * still return the engine's empty answer: null, -1, NaN, zero, an empty list or false.
 */
using Infragistics.Win.DataVisualization;
using Xunit;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    /// <summary>
    /// The queries of a series in no chart: each wrapper converts its arguments and hands back
    /// the engine's answer.
    /// </summary>
    public class QueryTests
    {
        /// <summary>
        /// Arbitrary world point; with no data every lookup at it finds nothing.
        /// </summary>
        private static readonly Point World = new Point(1, 2);

        [Fact]
        public void FinancialQueriesForwardToTheEngine()
        {
            var indicator = new StochRSIIndicator();
            // Calls through the FinancialSeries reference test the base wrappers, while a few
            // queries are called on the indicator itself.
            FinancialSeries series = indicator;
            Assert.Null(series.GetItem(World));
            Assert.Equal(-1, series.GetItemIndex(World));
            Assert.Equal(double.NaN, series.GetExactItemIndex(World));
            // Two rectangles are passed in, and with no data the offset comes back as 0.
            Assert.Equal(0, series.GetOffset(new Rectangle(0, 0, 10, 10), new Rectangle(0, 0, 5, 5)));
            Assert.Equal(0, series.GetOffsetValue());
            Assert.Equal(0, series.GetCategoryWidth());
            Assert.Equal(-1, series.GetNextOrExactIndex(World, true));
            Assert.Equal(-1, indicator.GetPreviousOrExactIndex(World, true));
            Assert.Equal(double.NaN, indicator.GetSeriesValue(World, false, true));
            Assert.Equal(double.NaN, series.GetSeriesHighValue(World, false, true));
            Assert.Equal(double.NaN, series.GetSeriesVolumeValue(World, false, true));
            // Only X is checked, and it is NaN because there is no close value to place.
            Assert.Equal(double.NaN, series.GetSeriesCloseValuePosition(World, false, true).X);
            Assert.Empty(series.GetCategoryItems(0, 5));
            Assert.False(indicator.ScrollIntoView(new object()));
        }

        [Fact]
        public void OtherSeriesQueriesForwardToTheEngine()
        {
            var range = new HorizontalRangeCategorySeries(new Engine.HorizontalRangeCategorySeries());
            Assert.Equal(double.NaN, range.GetSeriesLowValuePosition(World, false, true).Y);
            Assert.Equal(-1, range.GetNextOrExactIndex(World, false));
            var radial = new RadialBase(new Engine.RadialBase());
            Assert.Equal(double.NaN, radial.GetAngleFromWorld(World));
            Assert.Equal(-1, new ScatterBase(new Engine.ScatterBase()).GetItemIndex(World));
            Assert.Null(new PolarBase(new Engine.PolarBase()).GetItem(World));
            // A stacked series with no fragments and no axis reports a category width of 0.
            Assert.Equal(0, new StackedColumnSeries().GetCategoryWidth());

            var pie = new PieChartBase(new Engine.PieChartBase());
            Rectangle rect = pie.GetContainerRect();
            // The summed width and height come to 0 because a detached pie has no container area.
            Assert.Equal(0, rect.Width + rect.Height);
            Assert.Equal(0, pie.GetContainerOffsets().Width);
        }
    }
}
