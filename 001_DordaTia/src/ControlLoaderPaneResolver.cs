/*
 * Converts an object to DeckPlanes using as, returning null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ControlLoaderPaneResolver
  {
    internal static DeckPlanes GenerateReference(object optionsID)
    {
      return optionsID as DeckPlanes;
    }
  }
}
