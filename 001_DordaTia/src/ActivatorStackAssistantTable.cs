/*
 * Soft-casts an object to GenericObjectZ, returning null if it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ActivatorStackAssistantTable
{
    internal static GenericObjectZ? DisableEditor(object filter) => filter as GenericObjectZ;
}
