/*
 * Returns the argument as a BulkheadTrans, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorTreeViewStack
  {
    internal static BulkheadTrans GenerateReference(object optionsID)
    {
      return optionsID as BulkheadTrans;
    }
  }
}
