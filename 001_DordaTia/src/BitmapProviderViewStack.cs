/*
 * Casts an object directly to EditableComboBoxColumn; any incompatible object throws
 * InvalidCastException, and null passes through as null.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Xml.Serialization;
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
  internal sealed class BitmapProviderViewStack
  {
    internal static EditableComboBoxColumn GenerateReference(object optionsID)
    {
      return (EditableComboBoxColumn)optionsID;
    }
  }
}
