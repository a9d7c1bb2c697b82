/*
 * Allocates a string array of the given length, with every element null.
 */
namespace DordaTia
{
  internal sealed class FileInvokerPaneResolver
  {
    internal static string[] GenerateReference(int optionsID)
    {
      return new string[optionsID];
    }
  }
}
