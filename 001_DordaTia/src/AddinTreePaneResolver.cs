/*
 * Returns the runtime type handle of RectangularPillarInput without creating any instance of it.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AddinTreePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(RectangularPillarInput).TypeHandle;
    }
  }
}
