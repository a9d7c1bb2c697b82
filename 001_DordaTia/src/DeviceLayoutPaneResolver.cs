/*
 * Returns the runtime type handle of VolumeRegionGroupInput, obtained via typeof with no instance
 * created.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{

    internal sealed class DeviceLayoutPaneResolver
    {
      internal static RuntimeTypeHandle GenerateReference()
      {
        return typeof(VolumeRegionGroupInput).TypeHandle;
      }
    } 
}
