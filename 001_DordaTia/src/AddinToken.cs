/*
 * Declares four sealed classes whose single static readonly field, typed as the class, is null.
 */
namespace DordaTia
{
internal sealed class AddinTokenBitmapConverter : object
{
    internal static readonly AddinTokenBitmapConverter addressAvailable = null;
}
internal sealed class AddinTokenComponentFactory : object
{
    internal static readonly AddinTokenComponentFactory addressAvailable = null;
}
internal sealed class AddinTokenServerLayout : object
{
    internal static readonly AddinTokenServerLayout addressAvailable = null;
}
internal sealed class AddinTokenTextFileInfo : object
{
    /// <summary>
    /// Reads of this field return null; member access through it throws NullReferenceException.
    /// </summary>
    protected internal static readonly AddinTokenTextFileInfo addressAvailable = null;
}
}
