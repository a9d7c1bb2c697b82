/*
 * Four sealed classes with static readonly fields of their own types set to null;
 * AspectDesignerTextFileInfo declares a second, rootFilter.
 */
namespace DordaTia
{
internal sealed class AspectDesignerBitmapConverter : object
{
    protected internal static readonly AspectDesignerBitmapConverter addressAvailable = null;
}
internal sealed class AspectDesignerComponentFactory : object
{
    internal static readonly AspectDesignerComponentFactory addressAvailable = null;
}
internal sealed class AspectDesignerServerLayout : object
{
    internal static readonly AspectDesignerServerLayout addressAvailable = null;
}
internal sealed class AspectDesignerTextFileInfo : object
{
    internal static readonly AspectDesignerTextFileInfo addressAvailable = null;
    /// <summary>
    /// Null like addressAvailable; the class has no static constructor, so neither field changes.
    /// </summary>
    protected internal static readonly AspectDesignerTextFileInfo rootFilter = null;
}
}
