/*
 * Casts the argument to Shell with as, giving null when it is null or not a Shell.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EditorPartitionFactory
    {
        internal static Shell AttachCommand(object firstFont)
        {
            return firstFont as Shell;
        }
    }
}
