/*
 * Returns the runtime type handle of BilgePlatesSubgroup from typeof, without creating an instance
 * of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DomainStreamPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BilgePlatesSubgroup).TypeHandle;
    }
  }
}
