/*
 * Returns the argument as a ZLimitInput, or null when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class OutlineTextFileHelper
    {
        internal static ZLimitInput SearchSolution(object variableCount)
        {
            return variableCount as ZLimitInput;
        }
    }
}
