/*
 * Declares four sealed classes, each with a static readonly self-typed field set to null;
 * ActivitySerializerTextFileInfo adds rootFilter, also null.
 */
namespace DordaTia
{
internal sealed class ActivitySerializerBitmapConverter : object
{
    internal static readonly ActivitySerializerBitmapConverter addressAvailable = null;
}
internal sealed class ActivitySerializerComponentFactory : object
{
    protected internal static readonly ActivitySerializerComponentFactory addressAvailable = null;
}
internal sealed class ActivitySerializerServerLayout : object
{
    protected internal static readonly ActivitySerializerServerLayout addressAvailable = null;
}
internal sealed class ActivitySerializerTextFileInfo : object
{
    protected internal static readonly ActivitySerializerTextFileInfo addressAvailable = null;
    /// <summary>
    /// This internal field and the protected internal addressAvailable reach the same code, since
    /// the sealed class permits no subclasses.
    /// </summary>
    internal static readonly ActivitySerializerTextFileInfo rootFilter = null;
}
}
