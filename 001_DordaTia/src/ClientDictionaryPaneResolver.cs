/*
 * Converts an object to the Windows Forms ComboBox via as, so null or any object that is not a
 * ComboBox yields null.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.CSharp;

namespace DordaTia
{
  internal sealed class ClientDictionaryPaneResolver
  {
    internal static ComboBox GenerateReference(object optionsID)
    {
      return optionsID as ComboBox;
    }
  }
}
