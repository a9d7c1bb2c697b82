/*
 * Casts an object directly to Label; a mismatch throws InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DeviceInfoViewStack
  {
    internal static Label GenerateReference(object optionsID)
    {
      return (Label)optionsID;
    }
  }
}
