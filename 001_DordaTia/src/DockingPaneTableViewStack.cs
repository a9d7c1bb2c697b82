/*
 * Clears the referenced nullable Vector3f to null, dropping any vector it held.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class DockingPaneTableViewStack
  {
    internal static void GenerateReference(ref Vector3f? optionsID)
    {
      optionsID = null;
    }
  }
}
