/*
 * Four sealed classes, each with a static readonly self-typed field that starts and stays null.
 */
namespace DordaTia
{
internal sealed class AddinTreeBitmapConverter : object
{
    internal static readonly AddinTreeBitmapConverter addressAvailable = null;
}
internal sealed class AddinTreeComponentFactory : object
{
    internal static readonly AddinTreeComponentFactory addressAvailable = null;
}
internal sealed class AddinTreeServerLayout : object
{
    /// <summary>
    /// Sealed, so protected here adds no access beyond internal.
    /// </summary>
    protected internal static readonly AddinTreeServerLayout addressAvailable = null;
}
internal sealed class AddinTreeTextFileInfo : object
{
    internal static readonly AddinTreeTextFileInfo addressAvailable = null;
}
}
