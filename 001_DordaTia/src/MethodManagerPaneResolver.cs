/*
 * Returns the runtime type handle of StructuralObject from typeof, without creating an instance of
 * it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodManagerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(StructuralObject).TypeHandle;
    }
  }
}
