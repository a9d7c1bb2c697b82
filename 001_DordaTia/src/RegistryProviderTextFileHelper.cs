/*
 * Returns the argument as a SettingsShipWeight, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryProviderTextFileHelper
    {
        internal static SettingsShipWeight SearchSolution(object variableCount)
        {
            return variableCount as SettingsShipWeight;
        }
    }
}
