/*
 * Returns the runtime type handle of the Windows Forms Label control.
 */
using System;

namespace DordaTia
{
  internal sealed class DriveProviderViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(System.Windows.Forms.Label).TypeHandle;
    }
  }
}
