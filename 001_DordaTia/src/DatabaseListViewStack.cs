/*
 * Returns the runtime type handle of BulkheadTrans, with no instance created.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class DatabaseListViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BulkheadTrans).TypeHandle;
    }
  }
}
