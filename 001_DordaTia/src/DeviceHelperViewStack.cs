/*
 * Casts an object directly to DataGridView; a mismatch throws InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{ 
  internal sealed class DeviceHelperViewStack
  {
    internal static DataGridView GenerateReference(object optionsID)
    {
      return (DataGridView)optionsID;
    }
  }
}
