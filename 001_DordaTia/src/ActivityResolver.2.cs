/*
 * Four sealed types, each exposing one static readonly field of its own type whose value is null.
 */
namespace DordaTia
{
internal sealed class ActivityResolverBitmapConverter : object
{
    internal static readonly ActivityResolverBitmapConverter addressAvailable = null;
}
internal sealed class ActivityResolverComponentFactory : object
{
    internal static readonly ActivityResolverComponentFactory addressAvailable = null;
}
internal sealed class ActivityResolverServerLayout : object
{
    protected internal static readonly ActivityResolverServerLayout addressAvailable = null;
}
/// <summary>
/// Protected on a member of a sealed class gives no extra reach, leaving internal access.
/// </summary>
internal sealed class ActivityResolverTextFileInfo : object
{
    protected internal static readonly ActivityResolverTextFileInfo addressAvailable = null;
}
}
