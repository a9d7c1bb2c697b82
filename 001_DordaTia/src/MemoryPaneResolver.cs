/*
 * Returns the argument as a ShellPSGroup, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MemoryPaneResolver
  {
    internal static ShellPSGroup GenerateReference(object optionsID)
    {
      return optionsID as ShellPSGroup;
    }
  }
}
