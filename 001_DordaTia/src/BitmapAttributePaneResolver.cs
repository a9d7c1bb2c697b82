/*
 * Returns the runtime type handle of BilgePlatesSubgroupInput, named through
 * Forms_and_user_controls.
 */
using System;
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class BitmapAttributePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Forms_and_user_controls.BilgePlatesSubgroupInput).TypeHandle;
    }
  }
}
