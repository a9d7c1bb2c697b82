/*
 * Returns the runtime type handle of WebSubgroup, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ComponentServiceDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (WebSubgroup).TypeHandle;
    }
  }
}
