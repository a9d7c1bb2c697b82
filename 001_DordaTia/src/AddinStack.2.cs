/*
 * Four sealed classes, each with only a static readonly field of its own type, initialized to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinStackBitmapConverter : object
{
    protected internal static readonly AddinStackBitmapConverter addressAvailable = null;
}
internal sealed class AddinStackComponentFactory : object
{
    /// <summary>
    /// Code calling members through this null field gets NullReferenceException.
    /// </summary>
    protected internal static readonly AddinStackComponentFactory addressAvailable = null;
}
internal sealed class AddinStackServerLayout : object
{
    internal static readonly AddinStackServerLayout addressAvailable = null;
}
internal sealed class AddinStackTextFileInfo : object
{
    internal static readonly AddinStackTextFileInfo addressAvailable = null;
}
}
