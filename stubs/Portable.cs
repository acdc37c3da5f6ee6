// Plain stand-in for the chart engine that the wrappers in src/ forward to: the engine's
// value types, style types, visual data, its brush and the delegates the wrappers hand it.
// The real engine renders charts and is not rebuilt here.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Portable
{
    /// <summary>A point in the engine's coordinates.</summary>
    public struct Point
    {
        public Point(double x, double y) : this() { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }

    /// <summary>A rectangle in the engine's coordinates.</summary>
    public struct Rect
    {
        public Rect(double x, double y, double width, double height) : this()
        {
            X = x; Y = y; Width = width; Height = height;
        }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    /// <summary>A size in the engine's coordinates.</summary>
    public struct Size
    {
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace Infragistics.Portable.Components.UI
{
    /// <summary>A style handed to the engine as it is.</summary>
    public class Style { }

    public enum Visibility { Visible, Hidden }
}

namespace Infragistics.Portable.Graphics.Media
{
    public enum SweepDirection { Clockwise }
}

namespace Infragistics.Portable.Charts.VisualData
{
    /// <summary>What a series shows; a series in no chart shows nothing.</summary>
    public class SeriesVisualData { }

    /// <summary>The slices a pie chart shows.</summary>
    public class PieChartVisualData
    {
        public List<PieSliceVisualData> Slices { get; } = new List<PieSliceVisualData>();
    }

    /// <summary>One slice: the value and label read from its data item.</summary>
    public class PieSliceVisualData
    {
        public double Value { get; set; }
        public object Label { get; set; }
    }
}

namespace Infragistics.Portable.Runtime
{
    /// <summary>Marks a type whose names must survive obfuscation; it does nothing here.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class DontObfuscateAttribute : Attribute { }
}

namespace Infragistics.Framework
{
    /// <summary>The engine's brush: a solid colour.</summary>
    public class Brush
    {
        public Brush(Color color) { Color = color; }
        public Color Color { get; private set; }
    }
}

namespace Infragistics.DataVisualization
{
    /// <summary>The callback a custom indicator calls to compute its values.</summary>
    public delegate void FinancialEventHandler(object sender, Infragistics.Controls.Charts.FinancialEventArgs args);
}

namespace Infragistics.Shared
{
    /// <summary>Creates the content of a series' legend item.</summary>
    public delegate object LegendItemContentFactory(object legendItem);
}
