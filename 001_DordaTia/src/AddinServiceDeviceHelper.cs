/*
 * Returns the runtime type handle of the Windows Forms TreeNode class.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class AddinServiceDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (TreeNode).TypeHandle;
    }
  }
}
