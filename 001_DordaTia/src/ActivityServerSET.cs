/*
 * Declares four sealed classes holding static readonly fields of their own types, all initialized
 * to null; ActivityServiceComponentFactory also has rootFilter.
 */
namespace DordaTia
{
internal sealed class ActivityServiceBitmapConverter : object
{
    internal static readonly ActivityServiceBitmapConverter addressAvailable = null;
}
internal sealed class ActivityServiceComponentFactory : object
{
    protected internal static readonly ActivityServiceComponentFactory addressAvailable = null;
    /// <summary>
    /// This field and addressAvailable are separate slots that both stay null, since nothing in the
    /// class assigns either.
    /// </summary>
    internal static readonly ActivityServiceComponentFactory rootFilter = null;
}
internal sealed class ActivityServiceServerLayout : object
{
    protected internal static readonly ActivityServiceServerLayout addressAvailable = null;
}
internal sealed class ActivityServiceTextFileInfo : object
{
    protected internal static readonly ActivityServiceTextFileInfo addressAvailable = null;
}
}
