/*
 * Returns the argument as a DataGridViewComboBoxColumn, or null when it is another column type.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EditorDesignerPaneResolver
  {
    internal static DataGridViewComboBoxColumn GenerateReference(object optionsID)
    {
      return optionsID as DataGridViewComboBoxColumn;
    }
  }
}
