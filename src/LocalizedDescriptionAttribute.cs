using System.ComponentModel;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Names the resource key of a member's description. The key is kept as given; the resource
    /// texts are not part of this library.
    /// </summary>
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        /// <summary>
        /// Creates the attribute for the resource key <paramref name="key"/>.
        /// </summary>
        public LocalizedDescriptionAttribute(string key)
            : base(key)
        {
        }
    }
}
