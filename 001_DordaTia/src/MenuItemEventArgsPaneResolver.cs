/*
 * Returns the argument as a ListControl, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MenuItemEventArgsPaneResolver
  {
    internal static ListControl GenerateReference(object optionsID)
    {
      return optionsID as ListControl;
    }
  }
}
