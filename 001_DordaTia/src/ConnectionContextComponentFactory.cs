/*
 * Casts the argument to a byte array directly, so a mismatch throws.
 */
namespace DordaTia
{
  internal sealed class ConnectionContextComponentFactory
  {
    internal static byte[] OpenWindow(object addressAvailable)
    {
      return (byte[]) addressAvailable;
    }
  }
}
