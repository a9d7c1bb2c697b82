/*
 * Casts the argument to Deck directly, so a mismatch throws InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ContextScopeDeviceHelper
  {
    internal static Deck OpenWindow(object addressAvailable)
    {
      return (Deck) addressAvailable;
    }
  }
}
