/*
 * Returns the runtime type handle of the Windows Forms CheckBox class.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class BuilderListDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (CheckBox).TypeHandle;
    }
  }
}
