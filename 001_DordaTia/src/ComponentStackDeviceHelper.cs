/*
 * Returns the runtime type handle of VolumeReportFormNG, which is fixed when the code is compiled.
 */
using DordaTia.Reports.VolumeReport;
using System;

namespace DordaTia
{
  internal sealed class ComponentStackDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (VolumeReportFormNG).TypeHandle;
    }
  }
}
