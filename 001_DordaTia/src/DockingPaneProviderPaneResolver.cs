/*
 * Returns the runtime type handle of System.Int32 by applying typeof to int.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DockingPaneProviderPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(int).TypeHandle;
    }
  }
}
