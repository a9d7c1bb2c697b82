/*
 * Soft-casts an object to WeightGroup, returning null when it is not one.
 */
namespace DordaTia;


using Utility_classes.WeightGroups;

internal sealed class ConnectionEventArgsVectorSettings
{
    internal static WeightGroup? DisableEditor(object filter) => filter as WeightGroup;
}
