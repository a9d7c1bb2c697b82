/*
 * Casts the argument directly to NewSeamInput; null passes through, and other types throw
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class IconDictionarySolutionResolver
    {
        internal static NewSeamInput AttachCommand(object firstFont)
        {
            return (NewSeamInput)firstFont;
        }
    }
}
