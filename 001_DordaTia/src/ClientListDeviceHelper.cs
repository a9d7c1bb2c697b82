/*
 * Returns the runtime type handle of StiffenerInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ClientListDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (StiffenerInput).TypeHandle;
    }
  }
}
