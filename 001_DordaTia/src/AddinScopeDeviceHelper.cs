/*
 * Returns the runtime type handle of InnerhullSBInput, with no lookup or state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AddinScopeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (InnerhullSBInput).TypeHandle;
    }
  }
}
