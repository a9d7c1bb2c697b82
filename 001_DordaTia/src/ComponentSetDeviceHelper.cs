/*
 * Returns the runtime type handle of NewProjectInfoInput, which is fixed when the code is
 * compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ComponentSetDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (NewProjectInfoInput).TypeHandle;
    }
  }
}
