/*
 * Returns the argument as a StiffenerFolder, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorSitePaneResolver
  {
    internal static StiffenerFolder GenerateReference(object optionsID)
    {
      return optionsID as StiffenerFolder;
    }
  }
}
