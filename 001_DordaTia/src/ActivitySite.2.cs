/*
 * Four sealed classes with static readonly self-typed fields that start and stay null;
 * ActivitySiteServerLayout holds two such fields.
 */
namespace DordaTia
{
internal sealed class ActivitySiteBitmapConverter : object
{
    protected internal static readonly ActivitySiteBitmapConverter addressAvailable = null;
}
internal sealed class ActivitySiteComponentFactory : object
{
    internal static readonly ActivitySiteComponentFactory addressAvailable = null;
}
internal sealed class ActivitySiteServerLayout : object
{
    protected internal static readonly ActivitySiteServerLayout addressAvailable = null;
    /// <summary>
    /// A second null field beside addressAvailable; both keep null because the class has no static
    /// constructor.
    /// </summary>
    internal static readonly ActivitySiteServerLayout rootFilter = null;
}
internal sealed class ActivitySiteTextFileInfo : object
{
    internal static readonly ActivitySiteTextFileInfo addressAvailable = null;
}
}
