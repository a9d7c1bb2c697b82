/*
 * Returns the runtime type handle of Stiffener, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class AddinStreamDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (Stiffener).TypeHandle;
    }
  }
}
