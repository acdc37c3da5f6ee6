// Plain stand-in for the chart engine that the wrappers in src/ forward to: its axes, which
// hold nothing here because nothing is laid out.
namespace Infragistics.Controls.Charts
{
    public class Axis { }

    public class CategoryAxisBase : Axis { }

    public class CategoryAngleAxis : Axis { }

    public class NumericXAxis : Axis { }

    public class NumericYAxis : Axis { }

    public class NumericAngleAxis : Axis { }

    public class NumericRadiusAxis : Axis { }
}
