/*
 * Casts the argument to Rhino's ArchivableDictionary with as, so a mismatch yields null.
 */
using Rhino.Collections;

namespace DordaTia
{
  internal sealed class CommandInfoDeviceHelper
  {
    internal static ArchivableDictionary OpenWindow(object addressAvailable)
    {
      return addressAvailable as ArchivableDictionary;
    }
  }
}
