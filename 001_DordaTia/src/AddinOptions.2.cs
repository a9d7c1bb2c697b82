/*
 * Declares four sealed classes whose sole member is a static readonly field of the class's own
 * type, null.
 */
namespace DordaTia
{
internal sealed class AddinOptionsBitmapConverter : object
{
    internal static readonly AddinOptionsBitmapConverter addressAvailable = null;
}
internal sealed class AddinOptionsComponentFactory : object
{
    /// <summary>
    /// Since the class is sealed, no derived type can use the protected part of this access.
    /// </summary>
    protected internal static readonly AddinOptionsComponentFactory addressAvailable = null;
}
internal sealed class AddinOptionsServerLayout : object
{
    protected internal static readonly AddinOptionsServerLayout addressAvailable = null;
}
internal sealed class AddinOptionsTextFileInfo : object
{
    internal static readonly AddinOptionsTextFileInfo addressAvailable = null;
}
}
