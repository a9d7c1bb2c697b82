/*
 * Allocates a ToolStripItem array of the given length with every slot null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogSetPaneResolver
  {
    internal static ToolStripItem[] GenerateReference(int optionsID)
    {
      return new ToolStripItem[optionsID];
    }
  }
}
