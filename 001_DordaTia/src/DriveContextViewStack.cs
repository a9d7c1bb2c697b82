/*
 * Casts the argument to EventHandler, throwing InvalidCastException for other delegate types.
 */
using System;

namespace DordaTia
{
  internal sealed class DriveContextViewStack
  {
    internal static EventHandler GenerateReference(object optionsID)
    {
      return (EventHandler)optionsID;
    }
  }
}
