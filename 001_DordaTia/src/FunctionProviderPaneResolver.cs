/*
 * Casts the argument to BulkheadsGroup, throwing InvalidCastException on mismatch; null passes
 * through.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FunctionProviderPaneResolver
  {
    internal static BulkheadsGroup GenerateReference(object optionsID)
    {
      return (BulkheadsGroup)optionsID;
    }
  }
}
