/*
 * Casts an object directly to TreeNode, throwing InvalidCastException on a mismatch.
 */
using System.Windows.Forms;
using Rhino.Collections;

namespace DordaTia
{
  internal sealed class ConnectionDictionaryPaneResolver
  {
    internal static TreeNode GenerateReference(object optionsID)
    {
      return (TreeNode)optionsID;
    }
  }
}
