/*
 * Returns the argument as an OperationsSectionModulus, or null when the object is any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FunctionEditorPaneResolver
  {
    internal static OperationsSectionModulus GenerateReference(object optionsID)
    {
      return optionsID as OperationsSectionModulus;
    }
  }
}
