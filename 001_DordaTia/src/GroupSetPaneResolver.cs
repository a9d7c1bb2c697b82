/*
 * Allocates a Brep array of the given length, with every slot null.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class GroupSetPaneResolver
  {
    internal static Brep[] GenerateReference(int optionsID)
    {
      return new Brep[optionsID];
    }
  }
}
