/*
 * Returns the argument as a string, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class IconLayoutPaneResolver
  {
    internal static string GenerateReference(object optionsID)
    {
      return optionsID as string;
    }
  }
}
