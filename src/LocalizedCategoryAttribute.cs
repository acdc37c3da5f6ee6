using System.ComponentModel;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Names the resource key of a property's category. The key is kept as given; the resource
    /// texts are not part of this library.
    /// </summary>
    public class LocalizedCategoryAttribute : CategoryAttribute
    {
        /// <summary>
        /// Creates the attribute for the resource key <paramref name="key"/>.
        /// </summary>
        public LocalizedCategoryAttribute(string key)
            : base(key)
        {
        }
    }
}
