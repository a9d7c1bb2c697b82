/*
 * Casts the argument directly to Dictionary<string, HelperSurface>; null passes, but because
 * generic classes are invariant, dictionaries with other key or value types throw
 * InvalidCastException.
 */
using System.Collections.Generic;
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class OutlineListPartitionFactory
    {
        internal static Dictionary<string, HelperSurface> AttachCommand(object firstFont)
        {
            return (Dictionary<string, HelperSurface>)firstFont;
        }
    }
}
