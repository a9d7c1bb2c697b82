/*
 * Returns the runtime type handle of ThrusterInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class BookmarkDesignerDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ThrusterInput).TypeHandle;
    }
  }
}
