/*
 * Returns the runtime type handle of PickedSurface, with no instance created.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ClientScopePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(PickedSurface).TypeHandle;
    }
  }
}
