/*
 * Four sealed classes, each exposing one static readonly self-typed field that starts and stays
 * null.
 */
namespace DordaTia
{
internal sealed class AddinProviderBitmapConverter : object
{
    internal static readonly AddinProviderBitmapConverter addressAvailable = null;
}
internal sealed class AddinProviderComponentFactory : object
{
    protected internal static readonly AddinProviderComponentFactory addressAvailable = null;
}
internal sealed class AddinProviderServerLayout : object
{
    /// <summary>
    /// Dereferencing this null field throws NullReferenceException.
    /// </summary>
    protected internal static readonly AddinProviderServerLayout addressAvailable = null;
}
internal sealed class AddinProviderTextFileInfo : object
{
    internal static readonly AddinProviderTextFileInfo addressAvailable = null;
}
}
