/*
 * Returns the runtime type handle of the Status type declared in the global namespace.
 */
using DordaTia.User_Feedback;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MenuItemDesignerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(global::Status).TypeHandle;
    }
  }
}
