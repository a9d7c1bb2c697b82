/*
 * Returns the argument as Settings from Structural_Objects, or null for null or mismatched input.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolbarFactoryComponentFactory
    {
        internal static Settings OpenWindow(object addressAvailable)
        {
            return addressAvailable as Settings;
        }
    }
}
