/*
 * Returns the runtime type handle of ImportInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AssistantLoaderDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ImportInput).TypeHandle;
    }
  }
}
