/*
 * Four sealed classes, each exposing only a static readonly field of its own type with a null
 * value.
 */
namespace DordaTia
{
internal sealed class AddinHelperBitmapConverter : object
{
    internal static readonly AddinHelperBitmapConverter addressAvailable = null;
}
internal sealed class AddinHelperComponentFactory : object
{
    internal static readonly AddinHelperComponentFactory addressAvailable = null;
}
internal sealed class AddinHelperServerLayout : object
{
    /// <summary>
    /// Any member access through this field throws NullReferenceException, since it is null.
    /// </summary>
    protected internal static readonly AddinHelperServerLayout addressAvailable = null;
}
internal sealed class AddinHelperTextFileInfo : object
{
    protected internal static readonly AddinHelperTextFileInfo addressAvailable = null;
}
}
