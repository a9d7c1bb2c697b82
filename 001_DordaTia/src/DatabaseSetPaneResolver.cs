/*
 * Casts an object directly to a byte array; other types throw InvalidCastException.
 */
namespace DordaTia
{
  internal sealed class DatabaseSetPaneResolver
  {
    internal static byte[] GenerateReference(object optionsID)
    {
      return (byte[])optionsID;
    }
  }
}
