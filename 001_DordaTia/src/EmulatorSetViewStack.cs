/*
 * Returns the argument as a ShellPS, or null when it is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorSetViewStack
  {
    internal static ShellPS GenerateReference(object optionsID)
    {
      return optionsID as ShellPS;
    }
  }
}
