/*
 * Returns the runtime type handle of DordaTia.Service.SHIP_FATT, with no lookup or state.
 */
using System;

namespace DordaTia
{
  internal sealed class ActionDesignerDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof(DordaTia.Service.SHIP_FATT).TypeHandle;
    }
  }
}
