/*
 * Returns the argument as a SettingsGroup, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ReferenceProviderTextFileHelper
    {
        internal static SettingsGroup SearchSolution(object variableCount)
        {
            return variableCount as SettingsGroup;
        }
    }
}
