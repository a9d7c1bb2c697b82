/*
 * Soft-casts an object to FaceplateFolder, returning null for other types.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BuilderInvokerAssistantTable
{
    internal static FaceplateFolder? DisableEditor(object filter) => filter as FaceplateFolder;
}
