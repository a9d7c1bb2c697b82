/*
 * Returns the runtime type handle of NAPARoomDefinitionsCommandForm, which is fixed when the code
 * is compiled.
 */
using DordaTia.Export.NAPAExport;
using System;

namespace DordaTia
{
  internal sealed class ComponentInvokerDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (NAPARoomDefinitionsCommandForm).TypeHandle;
    }
  }
}
