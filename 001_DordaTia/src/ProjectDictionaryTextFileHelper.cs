/*
 * Returns the argument as a NewFaceplateInput, or null for null or any other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ProjectDictionaryTextFileHelper
    {
        internal static NewFaceplateInput SearchSolution(object variableCount)
        {
            return variableCount as NewFaceplateInput;
        }
    }
}
