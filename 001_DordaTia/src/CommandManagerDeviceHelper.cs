/*
 * Casts the argument to the project's Settings type directly, so a mismatch throws.
 */
using DordaTia.Properties;

namespace DordaTia
{
  internal sealed class CommandManagerDeviceHelper
  {
    internal static Settings OpenWindow(object addressAvailable)
    {
      return (Settings) addressAvailable;
    }
  }
}
