/*
 * Casts an object directly to DataGridViewComboBoxColumn, so another type throws
 * InvalidCastException, while null is returned unchanged.
 */
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class BitmapInvokerViewStack
  {
    internal static DataGridViewComboBoxColumn GenerateReference(object optionsID)
    {
      return (DataGridViewComboBoxColumn)optionsID;
    }
  }
}
