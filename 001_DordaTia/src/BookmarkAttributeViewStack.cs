/*
 * Clears the caller's nullable (Page, Block) tuple by setting it to null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class BookmarkAttributeViewStack
  {
    internal static void GenerateReference(ref (int Page, int Block)? optionsID)
    {
      optionsID = null;
    }
  }
}
