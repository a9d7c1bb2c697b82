/*
 * Soft-casts an object to DynamicObjectsGroup, returning null rather than throwing.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ComponentDesignerAssistantTable
{
    internal static DynamicObjectsGroup? DisableEditor(object filter) => filter as DynamicObjectsGroup;
}
