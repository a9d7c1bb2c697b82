/*
 * Returns the runtime type handle of GenericSubgroupXInput, which is fixed when the code is
 * compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ConfigListDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (GenericSubgroupXInput).TypeHandle;
    }
  }
}
