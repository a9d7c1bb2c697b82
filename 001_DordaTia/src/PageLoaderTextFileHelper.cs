/*
 * Casts the argument to ZLimitInput; a wrong type throws InvalidCastException, null passes
 * through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class PageLoaderTextFileHelper
    {
        internal static ZLimitInput SearchSolution(object variableCount)
        {
            return (ZLimitInput)variableCount;
        }
    }
}
