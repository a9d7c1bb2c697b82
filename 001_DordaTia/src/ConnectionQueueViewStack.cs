/*
 * Casts an object directly to List<object>; a List<string> or other list type throws
 * InvalidCastException.
 */
using Rhino.Geometry;
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class ConnectionQueueViewStack
  {
    internal static List<object> GenerateReference(object optionsID)
    {
      return (List<object>)optionsID;
    }
  }
}
