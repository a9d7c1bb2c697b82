/*
 * Returns the runtime type handle of ScreenInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class BuilderFactoryDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ScreenInput).TypeHandle;
    }
  }
}
