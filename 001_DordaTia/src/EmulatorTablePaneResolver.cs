/*
 * Returns the argument as a TiersGroup, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorTablePaneResolver
  {
    internal static TiersGroup GenerateReference(object optionsID)
    {
      return optionsID as TiersGroup;
    }
  }
}
