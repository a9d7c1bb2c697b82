/*
 * Returns the argument as a DefaultsInput, or null for null or any other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SelectionOptionsTextFileHelper
    {
        internal static DefaultsInput SearchSolution(object variableCount)
        {
            return variableCount as DefaultsInput;
        }
    }
}
