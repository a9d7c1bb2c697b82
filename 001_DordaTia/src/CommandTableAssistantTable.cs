/*
 * Soft-casts an object to CoordSeam, returning null for other types.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class CommandTableAssistantTable
{
    internal static CoordSeam? DisableEditor(object filter) => filter as CoordSeam;
}
