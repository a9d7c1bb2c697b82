/*
 * Returns the runtime type handle of LongitudinalGirder, resolved by typeof without any instance.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ActivatorLoaderViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(LongitudinalGirder).TypeHandle;
    }
  }
}
