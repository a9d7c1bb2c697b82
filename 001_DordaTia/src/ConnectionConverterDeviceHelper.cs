/*
 * Returns the runtime type handle of BilgePlateInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ConnectionConverterDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (BilgePlateInput).TypeHandle;
    }
  }
}
