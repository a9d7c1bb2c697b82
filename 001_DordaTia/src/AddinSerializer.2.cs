/*
 * Declares four sealed classes holding null static readonly self-typed fields;
 * AddinSerializerTextFileInfo adds a second field, rootFilter.
 */
namespace DordaTia
{
internal sealed class AddinSerializerBitmapConverter : object
{
    internal static readonly AddinSerializerBitmapConverter addressAvailable = null;
}
internal sealed class AddinSerializerComponentFactory : object
{
    internal static readonly AddinSerializerComponentFactory addressAvailable = null;
}
internal sealed class AddinSerializerServerLayout : object
{
    protected internal static readonly AddinSerializerServerLayout addressAvailable = null;
}
internal sealed class AddinSerializerTextFileInfo : object
{
    protected internal static readonly AddinSerializerTextFileInfo addressAvailable = null;
    /// <summary>
    /// Separate from addressAvailable yet equally null, so any code reading either receives null.
    /// </summary>
    internal static readonly AddinSerializerTextFileInfo rootFilter = null;
}
}
