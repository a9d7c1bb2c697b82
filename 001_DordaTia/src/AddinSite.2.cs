/*
 * Declares four sealed classes each exposing a static readonly field of its own type holding null.
 */
namespace DordaTia
{
internal sealed class AddinSiteBitmapConverter : object
{
    protected internal static readonly AddinSiteBitmapConverter addressAvailable = null;
}
internal sealed class AddinSiteComponentFactory : object
{
    internal static readonly AddinSiteComponentFactory addressAvailable = null;
}
internal sealed class AddinSiteServerLayout : object
{
    internal static readonly AddinSiteServerLayout addressAvailable = null;
}
internal sealed class AddinSiteTextFileInfo : object
{
    /// <summary>
    /// Sealed class, so the protected part of this access has no effect.
    /// </summary>
    protected internal static readonly AddinSiteTextFileInfo addressAvailable = null;
}
}
