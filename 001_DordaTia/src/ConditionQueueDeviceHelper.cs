/*
 * Returns the length of the array of dictionaries as nuint; a null array throws
 * NullReferenceException.
 */
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class ConditionQueueDeviceHelper
  {
    internal static nuint OpenWindow(Dictionary<string, List<string>>[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
