/*
 * Casts the argument to Dictionary<string, HelperSurface> without copying, so the caller shares
 * the same instance; null stays null, and other types throw InvalidCastException.
 */
using DordaTia.Utility_classes;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class TreeNodeLayoutComponentFactory
    {
        internal static Dictionary<string, HelperSurface> OpenWindow(object addressAvailable)
        {
            return((Dictionary<string, HelperSurface>) addressAvailable);
        }
    }
}
