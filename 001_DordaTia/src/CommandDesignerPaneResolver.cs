/*
 * Returns the runtime type handle of InnerhullSB, obtained without any instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class CommandDesignerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(InnerhullSB).TypeHandle;
    }
  }
}
