using System.Collections.ObjectModel;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a collection of axes, in which series look up the axes their stored ids name.
    /// </summary>
    public class AxesCollection : Collection<Axis>
    {
    }
}
