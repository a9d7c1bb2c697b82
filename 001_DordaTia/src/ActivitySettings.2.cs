/*
 * Declares four sealed classes; each has only a static readonly field typed as itself and
 * initialized to null.
 */
namespace DordaTia
{
internal sealed class ActivitySettingsBitmapConverter : object
{
    internal static readonly ActivitySettingsBitmapConverter addressAvailable = null;
}
internal sealed class ActivitySettingsComponentFactory : object
{
    /// <summary>
    /// Since no subclass can exist, protected internal here behaves as internal.
    /// </summary>
    protected internal static readonly ActivitySettingsComponentFactory addressAvailable = null;
}
internal sealed class ActivitySettingsServerLayout : object
{
    internal static readonly ActivitySettingsServerLayout addressAvailable = null;
}
internal sealed class ActivitySettingsTextFileInfo : object
{
    internal static readonly ActivitySettingsTextFileInfo addressAvailable = null;
}
}
