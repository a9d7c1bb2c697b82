/*
 * Returns the argument as a SplitContainer, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class IconTypeViewStack
  {
    internal static SplitContainer GenerateReference(object optionsID)
    {
      return optionsID as SplitContainer;
    }
  }
}
