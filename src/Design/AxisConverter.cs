using System.ComponentModel;

namespace Infragistics.Win.DataVisualization.UltraWinDataChart.Design
{
    /// <summary>
    /// The type converter named by axis properties for designers; nothing here runs a designer.
    /// </summary>
    public class AxisConverter : TypeConverter
    {
    }
}
