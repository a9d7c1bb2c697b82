/*
 * Returns the runtime type handle of FloorInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AssemblyContextDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (FloorInput).TypeHandle;
    }
  }
}
