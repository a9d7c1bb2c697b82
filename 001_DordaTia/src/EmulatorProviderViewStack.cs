/*
 * Casts the argument to RadioButton, throwing InvalidCastException on a mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorProviderViewStack
  {
    internal static RadioButton GenerateReference(object optionsID)
    {
      return (RadioButton)optionsID;
    }
  }
}
