/*
 * Returns the argument as a Pillar, or null when the object is any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EditorProviderPaneResolver
  {
    internal static Pillar GenerateReference(object optionsID)
    {
      return optionsID as Pillar;
    }
  }
}
