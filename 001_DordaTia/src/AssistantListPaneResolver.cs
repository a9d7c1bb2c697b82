/*
 * Casts an object directly to List<string>; a list of another element type, such as List<object>,
 * throws InvalidCastException.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class AssistantListPaneResolver
    {
      internal static List<string> GenerateReference(object optionsID)
      {
        return (List<string>)optionsID;
      }
    }
}
