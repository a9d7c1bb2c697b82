/*
 * Returns the runtime type handle of GenericSubgroupZ, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class CommandTreeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (GenericSubgroupZ).TypeHandle;
    }
  }
}
