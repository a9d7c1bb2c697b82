/*
 * Returns the argument as a RhinoSurfacePicked, or null when the object is any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodConverterPaneResolver
  {
    internal static RhinoSurfacePicked GenerateReference(object optionsID)
    {
      return optionsID as RhinoSurfacePicked;
    }
  }
}
