/*
 * Casts an object directly to Control, throwing InvalidCastException on a mismatch while passing
 * null through.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ActionListPaneResolver
  {
    internal static Control GenerateReference(object optionsID)
    {
      return (Control)optionsID;
    }
  }
}
