/*
 * Casts the argument to Deck with as, so a mismatch yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConfigInfoComponentFactory
  {
    internal static Deck OpenWindow(object addressAvailable)
    {
      return addressAvailable as Deck;
    }
  }
}
