/*
 * Tries the object as a GenesisConnector Part, yielding null on mismatch.
 */
using BRASATEC.GenesisConnector.Base.Components.Parts;

namespace DordaTia;

internal sealed class ProjectDesignerAssistantTable
{
    internal static Part? DisableEditor(object filter) => filter as Part;
}
