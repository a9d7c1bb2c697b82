/*
 * Resets the referenced nullable int to null, discarding any value it held.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DirectoryManagerPaneResolver
  {
    internal static void GenerateReference(ref int? optionsID)
    {
      optionsID = null;
    }
  }
}
