/*
 * Clears the caller's nullable Rhino Vector3d by assigning null, leaving HasValue false.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Display;
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class BookmarkLayoutPaneResolver
  {
    internal static void GenerateReference(ref Vector3d? optionsID)
    {
      optionsID = null;
    }
  }
}
