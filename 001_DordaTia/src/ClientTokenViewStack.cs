/*
 * Converts an object to TreeView via as; a mismatch gives null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ClientTokenViewStack
    {
      internal static TreeView GenerateReference(object optionsID)
      {
        return optionsID as TreeView;
      }
    }
}
