/*
 * Returns the argument as a ChangeInterface, or null for null or any other type.
 */
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
    internal sealed class OptionsListTextFileHelper
    {
        internal static ChangeInterface SearchSolution(object variableCount)
        {
            return variableCount as ChangeInterface;
        }
    }
}
