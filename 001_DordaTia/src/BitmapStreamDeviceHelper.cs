/*
 * Returns the runtime type handle of Defaults from the structural objects namespace.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class BitmapStreamDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (Defaults).TypeHandle;
    }
  }
}
