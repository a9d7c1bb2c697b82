/*
 * Returns the argument as a SplitterPanel, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogQueueViewStack
  {
    internal static SplitterPanel GenerateReference(object optionsID)
    {
      return optionsID as SplitterPanel;
    }
  }
}
