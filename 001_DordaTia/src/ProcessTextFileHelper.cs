/*
 * Returns the argument as a ProjectForm, or null when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ProcessTextFileHelper
    {
        internal static ProjectForm SearchSolution(object variableCount)
        {
            return variableCount as ProjectForm;
        }
    }
}
