/*
 * Declares four sealed classes whose only member is a static readonly self-typed field initialized
 * to null.
 */
namespace DordaTia
{
internal sealed class ActivityQueueBitmapConverter : object
{
    /// <summary>
    /// With no static constructor to assign it, this readonly field stays null, so calling a member
    /// through it throws NullReferenceException.
    /// </summary>
    protected internal static readonly ActivityQueueBitmapConverter addressAvailable = null;
}
internal sealed class ActivityQueueComponentFactory : object
{
    internal static readonly ActivityQueueComponentFactory addressAvailable = null;
}
internal sealed class ActivityQueueServerLayout : object
{
    internal static readonly ActivityQueueServerLayout addressAvailable = null;
}
internal sealed class ActivityQueueTextFileInfo : object
{
    internal static readonly ActivityQueueTextFileInfo addressAvailable = null;
}
}
