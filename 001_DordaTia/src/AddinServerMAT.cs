/*
 * Four sealed classes, each with a single static readonly field typed as itself and initialized to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinServiceBitmapConverter : object
{
    internal static readonly AddinServiceBitmapConverter addressAvailable = null;
}
internal sealed class AddinServiceComponentFactory : object
{
    /// <summary>
    /// Protected internal here reaches the same code as internal, because the class is sealed.
    /// </summary>
    protected internal static readonly AddinServiceComponentFactory addressAvailable = null;
}
internal sealed class AddinServiceServerLayout : object
{
    internal static readonly AddinServiceServerLayout addressAvailable = null;
}
internal sealed class AddinServiceTextFileInfo : object
{
    internal static readonly AddinServiceTextFileInfo addressAvailable = null;
}
}
