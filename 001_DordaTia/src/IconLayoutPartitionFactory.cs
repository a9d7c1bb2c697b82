/*
 * Casts the argument to NodeItemTag with as, giving null when it is null or another type, so
 * callers must check.
 */
using System.Reflection.Emit;
using DordaTia.StructuralObject_data;

namespace DordaTia
{
    internal sealed class IconLayoutPartitionFactory
    {
        internal static NodeItemTag AttachCommand(object firstFont)
        {
            return firstFont as NodeItemTag;
        }
    }
}
