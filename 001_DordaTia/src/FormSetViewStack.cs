/*
 * Returns the argument as a TabControl, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FormSetViewStack
  {
    internal static TabControl GenerateReference(object optionsID)
    {
      return optionsID as TabControl;
    }
  }
}
