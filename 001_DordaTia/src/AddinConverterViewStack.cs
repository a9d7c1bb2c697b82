/*
 * Casts an object directly to DeckInput; a mismatched type throws InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class AddinConverterViewStack
  {
    internal static DeckInput GenerateReference(object optionsID)
    {
      return (DeckInput)optionsID;
    }
  }
}
