/*
 * Casts the argument to System.Drawing Image directly, so a mismatch throws InvalidCastException.
 */
using System.Drawing;

namespace DordaTia
{
  internal sealed class ClientProviderDeviceHelper
  {
    internal static Image OpenWindow(object addressAvailable)
    {
      return (Image) addressAvailable;
    }
  }
}
