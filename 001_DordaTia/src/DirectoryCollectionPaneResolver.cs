/*
 * Returns the runtime type handle of the closed generic List<Curve> from typeof.
 */
using Rhino.Geometry;
using System;
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class DirectoryCollectionPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(List<Curve>).TypeHandle;
    }
  }
}
