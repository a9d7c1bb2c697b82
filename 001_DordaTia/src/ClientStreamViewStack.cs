/*
 * Converts an object to DeckHeights using as, returning null if it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{  
  internal sealed class ClientStreamViewStack
  {
    internal static DeckHeights GenerateReference(object optionsID)
    {
      return optionsID as DeckHeights;
    }
  }
}
