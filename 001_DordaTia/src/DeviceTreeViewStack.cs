/*
 * Returns the runtime type handle of OCXValidationForm from typeof, without constructing the form.
 */
using DordaTia.Export.OCXExport;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DeviceTreeViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(OCXValidationForm).TypeHandle;
    }
  }
}
