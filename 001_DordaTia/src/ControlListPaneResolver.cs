/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroup, resolved at compile time via
 * typeof.
 */
using System;
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ControlListPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BulkheadsLongitudinalSubgroup).TypeHandle;
    }
  }
}
