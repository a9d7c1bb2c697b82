/*
 * Returns the runtime type handle of BulkheadLong, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class AddinTokenDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (BulkheadLong).TypeHandle;
    }
  }
}
