/*
 * Returns the runtime type handle of SHIP_FATT from typeof, with no instance needed.
 */
using DordaTia.Service;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DiskTablePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(SHIP_FATT).TypeHandle;
    }
  }
}
