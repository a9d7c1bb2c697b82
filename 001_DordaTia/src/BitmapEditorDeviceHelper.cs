/*
 * Returns the runtime type handle of EditProfileName, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class BitmapEditorDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (EditProfileName).TypeHandle;
    }
  }
}
