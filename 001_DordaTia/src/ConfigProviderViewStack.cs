/*
 * Converts an object to DeckHeightsInput with as, giving null on a mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ConfigProviderViewStack
  {
    internal static DeckHeightsInput GenerateReference(object optionsID)
    {
      return optionsID as DeckHeightsInput;
    }
  }
}
