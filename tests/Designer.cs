using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace ChartSeries.Tests
{
    /// <summary>
    /// Reads serialization state the way a designer does.
    /// </summary>
    internal static class Designer
    {
        /// <summary>Whether the designer writes property <paramref name="name"/> of <paramref name="component"/>.</summary>
        public static bool Serializes(object component, string name)
        {
            return TypeDescriptor.GetProperties(component)[name].ShouldSerializeValue(component);
        }

        /// <summary>The names of every property the designer writes.</summary>
        public static string[] Serialized(object component)
        {
            return TypeDescriptor.GetProperties(component).Cast<PropertyDescriptor>()
                .Where(p => p.ShouldSerializeValue(component)).Select(p => p.Name).ToArray();
        }

        /// <summary>Calls the component's own ShouldSerialize method for <paramref name="name"/>.</summary>
        public static bool ShouldSerialize(object component, string name)
        {
            MethodInfo method = component.GetType().GetMethod("ShouldSerialize" + name,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null);
            return (bool)method.Invoke(component, null);
        }
    }
}
