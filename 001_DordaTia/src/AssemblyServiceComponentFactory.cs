/*
 * Allocates a StructureLimit array of the given length with default elements; a negative length
 * throws OverflowException.
 */
using DordaTia.Utility_classes.SurfaceEditing;

namespace DordaTia
{
  internal sealed class AssemblyServiceComponentFactory
  {
    internal static StructureLimit[] OpenWindow(int addressAvailable)
    {
      return new StructureLimit[addressAvailable];
    }
  }
}
