/*
 * Returns the runtime type handle of VolumeRegionAddAndReductInput, resolved through typeof at
 * compile time.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ClientServicePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeRegionAddAndReductInput).TypeHandle;
    }
  }
}
