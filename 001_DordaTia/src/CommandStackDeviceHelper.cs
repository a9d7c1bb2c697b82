/*
 * Returns the runtime type handle of WebSubgroupInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class CommandStackDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (WebSubgroupInput).TypeHandle;
    }
  }
}
