/*
 * Keeps one writable, assembly-wide WeightGroupFilterForm reference, null until some code stores a
 * form in it.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class RegistryTokenPaneResolver
    {
        internal static WeightGroupFilterForm optionsID;
    }
}
