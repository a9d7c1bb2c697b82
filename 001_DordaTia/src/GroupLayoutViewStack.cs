/*
 * Returns the runtime type handle of the Windows Forms Button control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class GroupLayoutViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Button).TypeHandle;
    }
  }
}
