/*
 * Returns the byte array's length as nuint; a null array throws NullReferenceException.
 */
namespace DordaTia
{
  internal sealed class AssemblyStackDeviceHelper
  {
    internal static nuint OpenWindow(byte[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
