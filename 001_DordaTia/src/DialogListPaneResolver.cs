/*
 * Returns the argument as a CircularPillar, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogListPaneResolver
  {
    internal static CircularPillar GenerateReference(object optionsID)
    {
      return optionsID as CircularPillar;
    }
  }
}
