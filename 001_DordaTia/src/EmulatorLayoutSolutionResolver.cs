/*
 * Casts the argument directly to XLimitInput; null passes through, and any other type throws
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EmulatorLayoutSolutionResolver
    {
        internal static XLimitInput AttachCommand(object firstFont)
        {
            return (XLimitInput)firstFont;
        }
    }
}
