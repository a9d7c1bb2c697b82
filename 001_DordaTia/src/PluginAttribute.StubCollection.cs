/*
 * Shares one writable form reference that starts null; the declaring type is
 * ProcessAttributeStubCollection.
 */
namespace DordaTia
{
    internal sealed class ProcessAttributeStubCollection
    {
        internal static DordaTia.Utility_classes.WeightGroups.AssignedWeightGroupsForm propStoreHandle;
    }
}
