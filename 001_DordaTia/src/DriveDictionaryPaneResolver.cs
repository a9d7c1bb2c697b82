/*
 * Returns the runtime type handle of RhinoSurfacePickedInput from typeof, with no instance needed.
 */
using DordaTia.ParentSurfaces;
using System;

namespace DordaTia
{
  internal sealed class DriveDictionaryPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(RhinoSurfacePickedInput).TypeHandle;
    }
  }
}
