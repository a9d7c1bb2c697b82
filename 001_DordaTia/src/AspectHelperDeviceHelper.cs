/*
 * Returns the runtime type handle of StructureForm, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AspectHelperDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (StructureForm).TypeHandle;
    }
  }
}
