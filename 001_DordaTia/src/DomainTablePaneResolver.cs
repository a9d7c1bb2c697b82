/*
 * Overwrites the referenced Plane with default(Plane), replacing whatever plane it held.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class DomainTablePaneResolver
  {
    internal static void GenerateReference(ref Plane optionsID)
    {
      optionsID = default(Plane);
    }
  }
}
