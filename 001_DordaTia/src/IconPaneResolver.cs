/*
 * Returns the argument as a PillarFolderInput, or null when the object is another type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class IconPaneResolver
  {
    internal static PillarFolderInput GenerateReference(object optionsID)
    {
      return optionsID as PillarFolderInput;
    }
  }
}
