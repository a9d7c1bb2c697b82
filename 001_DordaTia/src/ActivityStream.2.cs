/*
 * Four sealed classes, each with a single static readonly field of its own type holding null.
 */
namespace DordaTia
{
internal sealed class ActivityStreamBitmapConverter : object
{
    /// <summary>
    /// Code reading this field gets null; calling a member through it throws
    /// NullReferenceException.
    /// </summary>
    protected internal static readonly ActivityStreamBitmapConverter addressAvailable = null;
}
internal sealed class ActivityStreamComponentFactory : object
{
    internal static readonly ActivityStreamComponentFactory addressAvailable = null;
}
internal sealed class ActivityStreamServerLayout : object
{
    internal static readonly ActivityStreamServerLayout addressAvailable = null;
}
internal sealed class ActivityStreamTextFileInfo : object
{
    protected internal static readonly ActivityStreamTextFileInfo addressAvailable = null;
}
}
