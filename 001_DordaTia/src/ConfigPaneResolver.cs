/*
 * Converts an object to ParentSurfaceEMImportedFromStructureNodesFolder using as, so a mismatch
 * and null both return null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed  class ConfigPaneResolver
  {
    internal static ParentSurfaceEMImportedFromStructureNodesFolder GenerateReference(object optionsID)
    {
      return optionsID as ParentSurfaceEMImportedFromStructureNodesFolder;
    }
  }
}
