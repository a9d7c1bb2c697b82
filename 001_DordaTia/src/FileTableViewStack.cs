/*
 * Returns the argument as a PickedFromStructuralGroupFolder, or null when the object is another
 * type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FileTableViewStack
  {
    internal static PickedFromStructuralGroupFolder GenerateReference(object optionsID)
    {
      return optionsID as PickedFromStructuralGroupFolder;
    }
  }
}
