/*
 * Casts the argument directly to EMRadiusRadioButtons; null is returned as null, and other types
 * throw InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DiskFactorySolutionResolver
    {
        internal static EMRadiusRadioButtons AttachCommand(object firstFont)
        {
            return (EMRadiusRadioButtons)firstFont;
        }
    }
}
