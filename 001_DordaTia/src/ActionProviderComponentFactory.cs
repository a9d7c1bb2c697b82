/*
 * Holds a static, reassignable AssignedWeightGroupsForm reference that any assembly code can read
 * or set.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class ActionProviderComponentFactory
    {
        internal static AssignedWeightGroupsForm addressAvailable;
    }
}
