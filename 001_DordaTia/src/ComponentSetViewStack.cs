/*
 * Returns the runtime type handle of LongitudinalGirderInput, obtained through typeof with no
 * instance.
 */
using System;
using Rhino.Geometry;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ComponentSetViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(LongitudinalGirderInput).TypeHandle;
    }
  }
}
