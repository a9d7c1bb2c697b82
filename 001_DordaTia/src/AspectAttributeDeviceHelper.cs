/*
 * Returns the runtime type handle of EMBorderTable, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AspectAttributeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (EMBorderTable).TypeHandle;
    }
  }
}
