/*
 * Returns the runtime type handle of PillarFolder, resolved by typeof at compile time, with no
 * instance needed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DordaTia.Structural_Objects;

namespace DordaTia
{    
  internal sealed class AddinSerializerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(PillarFolder).TypeHandle;
    }
  }
}
