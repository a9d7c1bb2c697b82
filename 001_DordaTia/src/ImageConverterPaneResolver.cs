/*
 * Returns the argument as a SettingsItem, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ImageConverterPaneResolver
  {
    internal static SettingsItem GenerateReference(object optionsID)
    {
      return optionsID as SettingsItem;
    }
  }
}
