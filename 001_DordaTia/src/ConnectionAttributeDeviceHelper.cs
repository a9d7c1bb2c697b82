/*
 * Allocates a System.Drawing Color array of the given length, with each element at its default.
 */
using System.Drawing;

namespace DordaTia
{
  internal sealed class ConnectionAttributeDeviceHelper
  {
    internal static Color[] OpenWindow(int addressAvailable)
    {
      return new Color[addressAvailable];
    }
  }
}
