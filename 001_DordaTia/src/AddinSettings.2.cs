/*
 * Four sealed classes with static readonly self-typed fields set to null;
 * AddinSettingsTextFileInfo also declares rootFilter.
 */
namespace DordaTia
{
internal sealed class AddinSettingsBitmapConverter : object
{
    protected internal static readonly AddinSettingsBitmapConverter addressAvailable = null;
}
internal sealed class AddinSettingsComponentFactory : object
{
    internal static readonly AddinSettingsComponentFactory addressAvailable = null;
}
internal sealed class AddinSettingsServerLayout : object
{
    protected internal static readonly AddinSettingsServerLayout addressAvailable = null;
}
internal sealed class AddinSettingsTextFileInfo : object
{
    internal static readonly AddinSettingsTextFileInfo addressAvailable = null;
    /// <summary>
    /// A second null field; with no static constructor in the class, neither it nor
    /// addressAvailable is given an instance.
    /// </summary>
    protected internal static readonly AddinSettingsTextFileInfo rootFilter = null;
}
}
