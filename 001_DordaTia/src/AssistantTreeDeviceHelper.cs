/*
 * Returns the runtime type handle of LongitudinalGirdersGroupInput, which is fixed when the code
 * is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AssistantTreeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (LongitudinalGirdersGroupInput).TypeHandle;
    }
  }
}
