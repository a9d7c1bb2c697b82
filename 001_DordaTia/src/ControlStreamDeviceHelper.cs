/*
 * Returns the runtime type handle of ErrorReportForm, which is fixed when the code is compiled.
 */
using DordaTia.ErrorReporting;
using System;

namespace DordaTia
{
  internal sealed class ControlStreamDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ErrorReportForm).TypeHandle;
    }
  }
}
