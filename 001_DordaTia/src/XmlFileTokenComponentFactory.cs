/*
 * Returns the argument as a Plate from Structural_Objects, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class XmlFileTokenComponentFactory
    {
        internal static Plate OpenWindow(object addressAvailable)
        {
            return addressAvailable as Plate;
        }
    }
}
