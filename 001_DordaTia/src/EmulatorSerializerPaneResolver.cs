/*
 * Resets the referenced nullable Point3d to null, dropping any point it held.
 */
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorSerializerPaneResolver
  {
    internal static void GenerateReference(ref Point3d? optionsID)
    {
      optionsID = null;
    }
  }
}
