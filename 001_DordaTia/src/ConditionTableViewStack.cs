/*
 * Casts an object directly to the Windows Forms CheckBox, throwing InvalidCastException on a
 * mismatch.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class ConditionTableViewStack
  {
    internal static CheckBox GenerateReference(object optionsID)
    {
      return (CheckBox)optionsID;
    }
  }
}
