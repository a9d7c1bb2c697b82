/*
 * Converts an object to TextBox via as, yielding null instead of an exception on a mismatch.
 */
using System.Windows.Forms;
using System.Windows.Threading;

namespace DordaTia
{ 
  internal sealed class AssemblyServicePaneResolver
  {
    internal static TextBox GenerateReference(object optionsID)
    {
      return optionsID as TextBox;
    }
  }
}
