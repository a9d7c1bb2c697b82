/*
 * Converts an object to the Windows Forms DataGridViewComboBoxCell via as, returning null when it
 * is a different type or null.
 */
using System.Windows.Forms;
using Rhino.Collections;
using BRASATEC.GenesisConnector.Base.Components.Parts;

namespace DordaTia
{
  internal sealed class AssistantDictionaryViewStack
  {
    internal static DataGridViewComboBoxCell GenerateReference(object optionsID)
    {
      return optionsID as DataGridViewComboBoxCell;
    }
  }
}
