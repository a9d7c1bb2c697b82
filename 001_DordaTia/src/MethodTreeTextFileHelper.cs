/*
 * Returns the argument as a CircularPillarInput, or null for null or any other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MethodTreeTextFileHelper
    {
        internal static CircularPillarInput SearchSolution(object variableCount)
        {
            return variableCount as CircularPillarInput;
        }
    }
}
