/*
 * Returns the runtime type handle of RhinoSurfacePickedInput, which is fixed when the code is
 * compiled.
 */
using DordaTia.ParentSurfaces;
using System;

namespace DordaTia
{
  internal sealed class ControlInfoDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (RhinoSurfacePickedInput).TypeHandle;
    }
  }
}
