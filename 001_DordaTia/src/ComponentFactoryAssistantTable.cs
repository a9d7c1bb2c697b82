/*
 * Soft-casts an object to GenericObjectY, returning null if it does not match.
 */
namespace DordaTia;


using DordaTia.Structural_Objects;

internal sealed class ComponentFactoryAssistantTable
{
    internal static GenericObjectY? DisableEditor(object filter) => filter as GenericObjectY;
}
