/*
 * Returns the runtime type handle of NAPAIgesImportCommandForm from the NAPAExport namespace.
 */
namespace DordaTia;


using DordaTia.Export.NAPAExport;

internal sealed class ConfigDesignerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(NAPAIgesImportCommandForm).TypeHandle;
}
