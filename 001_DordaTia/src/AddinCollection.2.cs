/*
 * Declares four sealed classes, each with one static readonly self-typed field whose value is
 * null.
 */
namespace DordaTia
{
internal sealed class AddinCollectionBitmapConverter : object
{
    /// <summary>
    /// Being readonly with no static constructor to set it, this field cannot be given an instance,
    /// so it reads null.
    /// </summary>
    protected internal static readonly AddinCollectionBitmapConverter addressAvailable = null;
}
internal sealed class AddinCollectionComponentFactory : object
{
    internal static readonly AddinCollectionComponentFactory addressAvailable = null;
}
internal sealed class AddinCollectionServerLayout : object
{
    protected internal static readonly AddinCollectionServerLayout addressAvailable = null;
}
internal sealed class AddinCollectionTextFileInfo : object
{
    internal static readonly AddinCollectionTextFileInfo addressAvailable = null;
}
}
