/*
 * Converts an object to ProjectForm with as, which returns null when the object is null or some
 * other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SolutionEditorMenuItem
    {
        internal static ProjectForm IncreaseMemory(object namesInstance)
        {
            return namesInstance as ProjectForm;
        }
    }
}
