/*
 * Returns the argument as a DataGridViewImageColumn, or null when it is another column type.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodTokenPaneResolver
  {
    internal static DataGridViewImageColumn GenerateReference(object optionsID)
    {
      return optionsID as DataGridViewImageColumn;
    }
  }
}
