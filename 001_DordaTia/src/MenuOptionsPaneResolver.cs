/*
 * Returns the runtime type handle of OperationsGroup from typeof, without creating an instance of
 * it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MenuOptionsPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(OperationsGroup).TypeHandle;
    }
  }
}
