/*
 * Declares four sealed classes, each with a static readonly field of its own type holding null.
 */
namespace DordaTia
{
internal sealed class AddinDesignerBitmapConverter : object
{
    internal static readonly AddinDesignerBitmapConverter addressAvailable = null;
}
internal sealed class AddinDesignerComponentFactory : object
{
    internal static readonly AddinDesignerComponentFactory addressAvailable = null;
}
internal sealed class AddinDesignerServerLayout : object
{
    /// <summary>
    /// Protected internal behaves as internal here since the sealed class cannot be subclassed.
    /// </summary>
    protected internal static readonly AddinDesignerServerLayout addressAvailable = null;
}
internal sealed class AddinDesignerTextFileInfo : object
{
    internal static readonly AddinDesignerTextFileInfo addressAvailable = null;
}
}
