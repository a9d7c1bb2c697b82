/*
 * Four sealed classes, each holding a single static readonly field of its own type that starts as
 * null and keeps that value.
 */
namespace DordaTia
{
internal sealed class ActivityProviderBitmapConverter : object
{
    internal static readonly ActivityProviderBitmapConverter addressAvailable = null;
}
internal sealed class ActivityProviderComponentFactory : object
{
    internal static readonly ActivityProviderComponentFactory addressAvailable = null;
}
internal sealed class ActivityProviderServerLayout : object
{
    /// <summary>
    /// Because the class is sealed, protected grants nothing beyond internal access.
    /// </summary>
    protected internal static readonly ActivityProviderServerLayout addressAvailable = null;
}
internal sealed class ActivityProviderTextFileInfo : object
{
    internal static readonly ActivityProviderTextFileInfo addressAvailable = null;
}
}
