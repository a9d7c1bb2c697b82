/*
 * Declares four sealed classes, each exposing one static readonly field of its own type fixed at
 * null.
 */
namespace DordaTia
{
internal sealed class ActivityStackBitmapConverter : object
{
    internal static readonly ActivityStackBitmapConverter addressAvailable = null;
}
internal sealed class ActivityStackComponentFactory : object
{
    internal static readonly ActivityStackComponentFactory addressAvailable = null;
}
internal sealed class ActivityStackServerLayout : object
{
    internal static readonly ActivityStackServerLayout addressAvailable = null;
}
internal sealed class ActivityStackTextFileInfo : object
{
    /// <summary>
    /// Protected adds no reach on this sealed class, so this field is as visible as the internal
    /// ones.
    /// </summary>
    protected internal static readonly ActivityStackTextFileInfo addressAvailable = null;
}
}
