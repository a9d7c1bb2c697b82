/*
 * Returns the argument as a NodeFormatter, or null when the object is another type.
 */
using DordaTia.Graphics;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MenuItemTypePaneResolver
  {
    internal static NodeFormatter GenerateReference(object optionsID)
    {
      return optionsID as NodeFormatter;
    }
  }
}
