/*
 * Returns the runtime type handle of ShellSB, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ControlSerializerDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ShellSB).TypeHandle;
    }
  }
}
