/*
 * Four sealed classes, each exposing only a static readonly self-typed field whose value is null.
 */
namespace DordaTia
{
internal sealed class AspectFactoryBitmapConverter : object
{
    internal static readonly AspectFactoryBitmapConverter addressAvailable = null;
}
internal sealed class AspectFactoryComponentFactory : object
{
    internal static readonly AspectFactoryComponentFactory addressAvailable = null;
}
internal sealed class AspectFactoryServerLayout : object
{
    /// <summary>
    /// Readonly with no static constructor to assign it, this field keeps null.
    /// </summary>
    protected internal static readonly AspectFactoryServerLayout addressAvailable = null;
}
internal sealed class AspectFactoryTextFileInfo : object
{
    protected internal static readonly AspectFactoryTextFileInfo addressAvailable = null;
}
}
