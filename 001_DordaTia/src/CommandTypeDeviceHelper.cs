/*
 * Returns the runtime type handle of ShellPS, which is fixed when the code is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class CommandTypeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ShellPS).TypeHandle;
    }
  }
}
