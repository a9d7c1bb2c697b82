/*
 * Casts an object directly to TextBox; other types throw InvalidCastException.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DordaTia
{
  internal sealed class ClientAttributePaneResolver
  {
    internal static TextBox GenerateReference(object optionsID)
    {
      return (TextBox)optionsID;
    }
  }
}
