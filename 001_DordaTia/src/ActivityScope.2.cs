/*
 * Four sealed classes with null static readonly fields of their own type;
 * ActivityScopeBitmapConverter alone declares a second one.
 */
namespace DordaTia
{
internal sealed class ActivityScopeBitmapConverter : object
{
    protected internal static readonly ActivityScopeBitmapConverter addressAvailable = null;
    /// <summary>
    /// Like addressAvailable, this second field is null and the class has no static constructor to
    /// reassign it, so both read as null.
    /// </summary>
    internal static readonly ActivityScopeBitmapConverter rootFilter = null;
}
internal sealed class ActivityScopeComponentFactory : object
{
    internal static readonly ActivityScopeComponentFactory addressAvailable = null;
}
internal sealed class ActivityScopeServerLayout : object
{
    internal static readonly ActivityScopeServerLayout addressAvailable = null;
}
internal sealed class ActivityScopeTextFileInfo : object
{
    protected internal static readonly ActivityScopeTextFileInfo addressAvailable = null;
}
}
