/*
 * Returns the runtime type handle of MassPropertiesControl, which is fixed when the code is
 * compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ComponentTableDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (MassPropertiesControl).TypeHandle;
    }
  }
}
