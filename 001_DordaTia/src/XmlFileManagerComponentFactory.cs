/*
 * Returns the argument as a ShellPSGroup via an as-cast, giving null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class XmlFileManagerComponentFactory
    {
        internal static ShellPSGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as ShellPSGroup;
        }
    }
}
