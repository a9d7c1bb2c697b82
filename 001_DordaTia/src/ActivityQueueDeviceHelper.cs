/*
 * Returns the runtime type handle of Rhino's UnitSystem enumeration.
 */
using Rhino;
using System;

namespace DordaTia
{
  internal sealed class ActivityQueueDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (UnitSystem).TypeHandle;
    }
  }
}
