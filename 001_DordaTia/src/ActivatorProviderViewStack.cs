/*
 * Returns the runtime type handle of GenericObjectZ, obtained through typeof rather than from an
 * instance.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ActivatorProviderViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(GenericObjectZ).TypeHandle;
    }
  }
}
