/*
 * Converts an object to ParentSurfaceEMImportedFromStructureNodesFolder with "as", so a null or
 * differently typed argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateTableConfigDictionary
    {
        internal static ParentSurfaceEMImportedFromStructureNodesFolder BuildActivity(object querySet)
        {
            return querySet as ParentSurfaceEMImportedFromStructureNodesFolder;
        }
    }
}
