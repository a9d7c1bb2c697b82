/*
 * Returns the runtime type handle of VolumeRegionGroup, a compact token from which
 * Type.GetTypeFromHandle can rebuild the Type.
 */
using DordaTia.Structural_Objects;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class ActivityAttributePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeRegionGroup).TypeHandle;
    }
  }
}
