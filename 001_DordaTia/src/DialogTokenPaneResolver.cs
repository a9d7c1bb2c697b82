/*
 * Returns the runtime type handle of VolumeReportForm from typeof, without creating the form.
 */
using DordaTia.Reports.VolumeReport;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogTokenPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeReportForm).TypeHandle;
    }
  }
}
