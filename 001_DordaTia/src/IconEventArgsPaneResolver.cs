/*
 * Returns the argument as a Settings, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class IconEventArgsPaneResolver
  {
    internal static Settings GenerateReference(object optionsID)
    {
      return optionsID as Settings;
    }
  }
}
