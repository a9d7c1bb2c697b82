/*
 * Returns the argument as a SettingsGroup, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class DriveSetPaneResolver
  {
    internal static SettingsGroup GenerateReference(object optionsID)
    {
      return optionsID as SettingsGroup;
    }
  }
}
