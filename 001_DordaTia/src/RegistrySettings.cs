/*
 * Five sealed classes, each with a plain internal static readonly optionsID of its own type. None
 * of the fields is initialized, so each holds null for the whole run of the program.
 */
namespace DordaTia
{
    internal sealed class RegistrySettingsEmulatorTree
    {
        internal static readonly RegistrySettingsEmulatorTree optionsID;
    }
    internal sealed class RegistrySettingsPaneResolver
    {
        internal static readonly RegistrySettingsPaneResolver optionsID;
    }
    internal sealed class RegistrySettingsResourceQueue
    {
        internal static readonly RegistrySettingsResourceQueue optionsID;
    }
    internal sealed class RegistrySettingsTemplateOptions
    {
        internal static readonly RegistrySettingsTemplateOptions optionsID;
    }
    internal sealed class RegistrySettingsToolbarDesigner
    {
        internal static readonly RegistrySettingsToolbarDesigner optionsID;
    }
}
