/*
 * Casts the argument to DataGridViewColumn, throwing InvalidCastException on a mismatch; null
 * passes through.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DockingPaneInfoPaneResolver
  {
    internal static DataGridViewColumn GenerateReference(object optionsID)
    {
      return (DataGridViewColumn)optionsID;
    }
  }
}
