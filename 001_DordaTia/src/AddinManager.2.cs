/*
 * Four sealed classes, each with only a static readonly field of its own type set to null.
 */
namespace DordaTia
{
internal sealed class AddinManagerBitmapConverter : object
{
    /// <summary>
    /// Protected adds nothing on a sealed class, so this field has internal reach.
    /// </summary>
    protected internal static readonly AddinManagerBitmapConverter addressAvailable = null;
}
internal sealed class AddinManagerComponentFactory : object
{
    internal static readonly AddinManagerComponentFactory addressAvailable = null;
}
internal sealed class AddinManagerServerLayout : object
{
    internal static readonly AddinManagerServerLayout addressAvailable = null;
}
internal sealed class AddinManagerTextFileInfo : object
{
    protected internal static readonly AddinManagerTextFileInfo addressAvailable = null;
}
}
