/*
 * Returns the runtime type handle of ImportedSurface, resolved through typeof at compile time.
 */
using System;
using System.Windows;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConfigInvokerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ImportedSurface).TypeHandle;
    }
  }
}
