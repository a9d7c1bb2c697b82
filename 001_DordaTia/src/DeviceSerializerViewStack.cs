/*
 * Casts an object directly to DataGridViewEMComboBoxColumn, so an argument of any incompatible
 * type throws InvalidCastException, while null is returned as null.
 */
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
  internal sealed class DeviceSerializerViewStack
  {
    internal static DataGridViewEMComboBoxColumn GenerateReference(object optionsID)
    {
      return (DataGridViewEMComboBoxColumn)optionsID;
    }
  }
}
