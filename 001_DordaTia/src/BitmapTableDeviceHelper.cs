/*
 * Returns the runtime type handle of RhinoSurfacePicked, with no lookup or state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class BitmapTableDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (RhinoSurfacePicked).TypeHandle;
    }
  }
}
