/*
 * Returns the runtime type handle of GenericObjectZ, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ConnectionLayoutDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (GenericObjectZ).TypeHandle;
    }
  }
}
