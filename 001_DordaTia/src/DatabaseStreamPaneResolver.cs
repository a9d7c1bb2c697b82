/*
 * Converts an object to PickedSurface with as, giving null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class DatabaseStreamPaneResolver
  {
    internal static PickedSurface GenerateReference(object optionsID)
    {
      return optionsID as PickedSurface;
    }
  }
}
