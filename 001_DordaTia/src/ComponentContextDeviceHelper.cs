/*
 * Casts the argument to ArchivableDictionary directly, so a wrong type throws
 * InvalidCastException.
 */
using Rhino.Collections;

namespace DordaTia
{
  internal sealed class ComponentContextDeviceHelper
  {
    internal static ArchivableDictionary OpenWindow(object addressAvailable)
    {
      return (ArchivableDictionary) addressAvailable;
    }
  }
}
