/*
 * Allocates a DataGridViewColumn array of the given length, with every slot null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EditorConverterPaneResolver
  {
    internal static DataGridViewColumn[] GenerateReference(int optionsID)
    {
      return new DataGridViewColumn[optionsID];
    }
  }
}
