/*
 * Allocates a StructuralElement array of the given length; every slot starts null, and a negative
 * length throws OverflowException.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DirectoryTablePaneResolver
  {
    internal static StructuralElement[] GenerateReference(int optionsID)
    {
      return new StructuralElement[optionsID];
    }
  }
}
