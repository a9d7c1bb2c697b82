/*
 * Four sealed classes, each with a null static readonly field of its own type;
 * ActivityTreeTextFileInfo declares a second, rootFilter.
 */
namespace DordaTia
{
internal sealed class ActivityTreeBitmapConverter : object
{
    internal static readonly ActivityTreeBitmapConverter addressAvailable = null;
}
internal sealed class ActivityTreeComponentFactory : object
{
    protected internal static readonly ActivityTreeComponentFactory addressAvailable = null;
}
internal sealed class ActivityTreeServerLayout : object
{
    internal static readonly ActivityTreeServerLayout addressAvailable = null;
}
internal sealed class ActivityTreeTextFileInfo : object
{
    protected internal static readonly ActivityTreeTextFileInfo addressAvailable = null;
    /// <summary>
    /// Also null and readonly; with no static constructor, neither field in this class receives an
    /// instance.
    /// </summary>
    internal static readonly ActivityTreeTextFileInfo rootFilter = null;
}
}
