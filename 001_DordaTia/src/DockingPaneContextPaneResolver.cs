/*
 * Returns the runtime type handle of HullImportForm from typeof, without constructing the form.
 */
using DordaTia.ObjectImport;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DockingPaneContextPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(HullImportForm).TypeHandle;
    }
  }
}
