/*
 * Casts the argument to Deck, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FunctionConverterViewStack
  {
    internal static Deck GenerateReference(object optionsID)
    {
      return (Deck)optionsID;
    }
  }
}
