/*
 * Casts the argument directly to Settings; null passes through, while other types throw
 * InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EmulatorServiceSolutionResolver
    {
        internal static Settings AttachCommand(object firstFont)
        {
            return (Settings)firstFont;
        }
    }
}
