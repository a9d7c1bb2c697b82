/*
 * Four sealed classes each declare a null static readonly field of their own type, and
 * ActivitySetTextFileInfo declares a second one, rootFilter.
 */
namespace DordaTia
{
internal sealed class ActivitySetBitmapConverter : object
{
    internal static readonly ActivitySetBitmapConverter addressAvailable = null;
}
internal sealed class ActivitySetComponentFactory : object
{
    internal static readonly ActivitySetComponentFactory addressAvailable = null;
}
internal sealed class ActivitySetServerLayout : object
{
    internal static readonly ActivitySetServerLayout addressAvailable = null;
}
internal sealed class ActivitySetTextFileInfo : object
{
    protected internal static readonly ActivitySetTextFileInfo addressAvailable = null;
    /// <summary>
    /// Reading rootFilter yields null just as addressAvailable does; any member access through it
    /// throws NullReferenceException.
    /// </summary>
    internal static readonly ActivitySetTextFileInfo rootFilter = null;
}
}
