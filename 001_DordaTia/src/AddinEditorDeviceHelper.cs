/*
 * Returns the runtime type handle of GenericSubgroupYInput, with no lookup or state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AddinEditorDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (GenericSubgroupYInput).TypeHandle;
    }
  }
}
