/*
 * Four sealed classes with null static readonly fields of their own type;
 * AddinScopeBitmapConverter declares rootFilter besides addressAvailable.
 */
namespace DordaTia
{
internal sealed class AddinScopeBitmapConverter : object
{
    protected internal static readonly AddinScopeBitmapConverter addressAvailable = null;
    /// <summary>
    /// Internal while addressAvailable is protected internal, but on a sealed class the two have
    /// the same reach.
    /// </summary>
    internal static readonly AddinScopeBitmapConverter rootFilter = null;
}
internal sealed class AddinScopeComponentFactory : object
{
    internal static readonly AddinScopeComponentFactory addressAvailable = null;
}
internal sealed class AddinScopeServerLayout : object
{
    internal static readonly AddinScopeServerLayout addressAvailable = null;
}
internal sealed class AddinScopeTextFileInfo : object
{
    internal static readonly AddinScopeTextFileInfo addressAvailable = null;
}
}
