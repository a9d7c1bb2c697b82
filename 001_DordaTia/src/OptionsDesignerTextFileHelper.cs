/*
 * Casts the argument to NewOpeningInput; null passes through, other types throw
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class OptionsDesignerTextFileHelper
    {
        internal static NewOpeningInput SearchSolution(object variableCount)
        {
            return (NewOpeningInput)variableCount;
        }
    }
}
