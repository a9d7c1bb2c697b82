/*
 * Returns the runtime type handle of the Windows Forms Label class.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ComponentResolverDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (Label).TypeHandle;
    }
  }
}
