/*
 * Returns the runtime type handle of BilgeGroupInput without constructing it.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DevicePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BilgeGroupInput).TypeHandle;
    }
  } 
}
