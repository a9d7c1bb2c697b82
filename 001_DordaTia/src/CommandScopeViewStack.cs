/*
 * Converts an object to EditableComboBoxCell with as, returning the same reference when it is one
 * and null when it is null or another type.
 */
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
  internal sealed class CommandScopeViewStack
  {
    internal static EditableComboBoxCell GenerateReference(object optionsID)
    {
      return optionsID as EditableComboBoxCell;
    }
  }
}
