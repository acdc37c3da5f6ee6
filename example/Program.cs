/*
 * Builds an indicator, a stacked column, a palette scale and a bubble series through public
 * setters, and prints their values and whether TypeDescriptor would serialize them. Three blocks
 * call Reset, two of them through a cast to a base class, and print again so the output shows
 * values before and after.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.DataVisualization;
using Brush = Infragistics.Win.DataVisualization.Brush;

namespace Example
{
    /// <summary>
    /// Creates a few series as a user would, changes and resets settings, and prints what comes back.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Looks the property up by name with TypeDescriptor, so an unknown name gives a null
        /// descriptor and a NullReferenceException. ShouldSerializeValue is true when the value
        /// differs from its default or a ShouldSerialize method says so.
        /// </summary>
        private static bool Serializes(object component, string name)
        {
            return TypeDescriptor.GetProperties(component)[name].ShouldSerializeValue(component);
        }

        private static void Main()
        {
            var rsi = new StochRSIIndicator { Period = 21, TrendLineType = TrendLineType.MovingAverage };
            Console.WriteLine("StochRSI Period = {0}, serialized: {1}", rsi.Period, Serializes(rsi, "Period"));
            rsi.Reset();
            Console.WriteLine("StochRSI Period after Reset = {0}, serialized: {1}", rsi.Period, Serializes(rsi, "Period"));
            Console.WriteLine("StochRSI TrendLineType = {0} (kept by the indicator's own Reset)", rsi.TrendLineType);

            var column = new StackedColumnSeries { RadiusX = 4 };
            // The handler is attached before the fragments are added, so any event raised by
            // adding them reaches it.
            column.SeriesCreated += (sender, args) => Console.WriteLine("Stacked column: fragment {0} created", args.Index);
            column.Series.Add(new StackedFragmentSeries());
            column.Series.Add(new StackedFragmentSeries());
            Console.WriteLine("Stacked column: {0} fragments, RadiusX = {1}, serialized: {2}", column.Series.Count, column.RadiusX, Serializes(column, "RadiusX"));
            ((StackedSeriesBase)column).Reset();
            Console.WriteLine("Stacked column: {0} fragments after Reset", column.Series.Count);

            var palette = new CustomPaletteBrushScale { BrushSelectionMode = BrushSelectionMode.Repeat };
            palette.Brushes.Add(new Brush(Color.Red));
            palette.Brushes.Add(new Brush(Color.Green));
            // Repeat is described as wrapping past the last brush, so index 3 over two brushes
            // would pick 3 % 2 = 1, the green one.
            Console.WriteLine("Palette ready: {0}, brush 3 of 4 = {1}", palette.IsReady, palette.GetBrush(3, 4).Color.Name);

            var xAxis = new NumericXAxis();
            var bubble = new BubbleSeries { XAxis = xAxis, YAxis = new NumericYAxis(), XMemberPath = "Price", FillScale = palette };
            // Each axis gets its own Guid when it is constructed, so comparing ids shows whether
            // the series stored this axis.
            Console.WriteLine("Bubble XAxisId is the axis's id: {0}, XMemberPath serialized: {1}", bubble.XAxisId == xAxis.Id, Serializes(bubble, "XMemberPath"));
            ((ScatterBase)bubble).Reset();
            Console.WriteLine("Bubble after Reset: XAxis {0}, XMemberPath {1}", bubble.XAxis == null ? "none" : "set", bubble.XMemberPath ?? "none");
        }
    }
}
