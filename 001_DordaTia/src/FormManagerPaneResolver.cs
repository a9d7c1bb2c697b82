/*
 * Returns the runtime type handle of BulkheadLong from typeof, without creating an instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FormManagerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BulkheadLong).TypeHandle;
    }
  }
}
