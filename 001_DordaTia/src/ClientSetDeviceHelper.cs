/*
 * Returns the runtime type handle of the Windows Forms TextBox class.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ClientSetDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (TextBox).TypeHandle;
    }
  }
}
