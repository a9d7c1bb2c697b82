/*
 * Returns the runtime type handle of StiffenerInputViewer, which is fixed when the code is
 * compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ClientAttributeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (StiffenerInputViewer).TypeHandle;
    }
  }
}
