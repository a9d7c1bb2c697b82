/*
 * Casts the argument to EMRadiusRadioButtons; null passes through, other types throw
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class PcitureSiteTextFileHelper
    {
        internal static EMRadiusRadioButtons SearchSolution(object variableCount)
        {
            return (EMRadiusRadioButtons)variableCount;
        }
    }
}
