/*
 * Declares four sealed classes, each with a null static readonly self-typed field;
 * AspectDictionaryBitmapConverter also holds rootFilter.
 */
namespace DordaTia
{
internal sealed class AspectDictionaryBitmapConverter : object
{
    protected internal static readonly AspectDictionaryBitmapConverter addressAvailable = null;
    /// <summary>
    /// A second null slot in this class; member access through it throws NullReferenceException.
    /// </summary>
    internal static readonly AspectDictionaryBitmapConverter rootFilter = null;
}
internal sealed class AspectDictionaryComponentFactory : object
{
    internal static readonly AspectDictionaryComponentFactory addressAvailable = null;
}
internal sealed class AspectDictionaryServerLayout : object
{
    internal static readonly AspectDictionaryServerLayout addressAvailable = null;
}
internal sealed class AspectDictionaryTextFileInfo : object
{
    internal static readonly AspectDictionaryTextFileInfo addressAvailable = null;
}
}
