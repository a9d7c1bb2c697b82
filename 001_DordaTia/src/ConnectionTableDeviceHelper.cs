/*
 * Returns the runtime type handle of VolumeReportForm, which is fixed when the code is compiled.
 */
using DordaTia.Reports.VolumeReport;
using System;

namespace DordaTia
{
  internal sealed class ConnectionTableDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (VolumeReportForm).TypeHandle;
    }
  }
}
