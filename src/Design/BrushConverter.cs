using System.ComponentModel;

namespace Infragistics.Win.DataVisualization.Design
{
    /// <summary>
    /// The type converter named by brush properties for designers; nothing here runs a designer.
    /// </summary>
    public class BrushConverter : TypeConverter
    {
    }
}
