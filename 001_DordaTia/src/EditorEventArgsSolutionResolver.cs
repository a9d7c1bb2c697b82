/*
 * Casts the argument to ShellSB with as, yielding null when it is null or another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EditorEventArgsSolutionResolver
    {
        internal static ShellSB AttachCommand(object firstFont)
        {
            return firstFont as ShellSB;
        }
    }
}
