/*
 * Casts the argument directly to Dictionary<string, Material>; since generic classes are
 * invariant, a dictionary with other key or value types throws InvalidCastException.
 */
using System.Collections.Generic;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class IconDesignerPartitionFactory
    {
        internal static Dictionary<string, Material> AttachCommand(object firstFont)
        {
            return (Dictionary<string, Material>)firstFont;
        }
    }
}
