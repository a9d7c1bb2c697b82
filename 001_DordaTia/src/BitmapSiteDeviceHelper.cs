/*
 * Returns the runtime type handle of Plate, with no lookup or state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class BitmapSiteDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (Plate).TypeHandle;
    }
  }
}
