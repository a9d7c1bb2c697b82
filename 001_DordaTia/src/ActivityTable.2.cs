/*
 * Declares four sealed classes whose one member each is a static readonly self-typed field set to
 * null.
 */
namespace DordaTia
{
internal sealed class ActivityTableBitmapConverter : object
{
    internal static readonly ActivityTableBitmapConverter addressAvailable = null;
}
internal sealed class ActivityTableComponentFactory : object
{
    /// <summary>
    /// The class is sealed, so protected internal access collapses to plain internal access.
    /// </summary>
    protected internal static readonly ActivityTableComponentFactory addressAvailable = null;
}
internal sealed class ActivityTableServerLayout : object
{
    internal static readonly ActivityTableServerLayout addressAvailable = null;
}
internal sealed class ActivityTableTextFileInfo : object
{
    internal static readonly ActivityTableTextFileInfo addressAvailable = null;
}
}
