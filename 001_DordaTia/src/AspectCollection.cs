/*
 * Declares four sealed classes with null static readonly self-typed fields;
 * AspectCollectionTextFileInfo also declares rootFilter.
 */
namespace DordaTia
{
internal sealed class AspectCollectionBitmapConverter : object
{
    protected internal static readonly AspectCollectionBitmapConverter addressAvailable = null;
}
internal sealed class AspectCollectionComponentFactory : object
{
    internal static readonly AspectCollectionComponentFactory addressAvailable = null;
}
internal sealed class AspectCollectionServerLayout : object
{
    internal static readonly AspectCollectionServerLayout addressAvailable = null;
}
internal sealed class AspectCollectionTextFileInfo : object
{
    internal static readonly AspectCollectionTextFileInfo addressAvailable = null;
    /// <summary>
    /// A second readonly field beside addressAvailable; both hold null, so dereferencing either
    /// throws NullReferenceException.
    /// </summary>
    protected internal static readonly AspectCollectionTextFileInfo rootFilter = null;
}
}
