/*
 * Declares four sealed classes holding null static readonly self-typed fields;
 * AspectConverterTextFileInfo adds rootFilter.
 */
namespace DordaTia
{
internal sealed class AspectConverterBitmapConverter : object
{
    internal static readonly AspectConverterBitmapConverter addressAvailable = null;
}
internal sealed class AspectConverterComponentFactory : object
{
    internal static readonly AspectConverterComponentFactory addressAvailable = null;
}
internal sealed class AspectConverterServerLayout : object
{
    internal static readonly AspectConverterServerLayout addressAvailable = null;
}
internal sealed class AspectConverterTextFileInfo : object
{
    internal static readonly AspectConverterTextFileInfo addressAvailable = null;
    /// <summary>
    /// Independent of addressAvailable but likewise null and readonly, with no static constructor
    /// to give it an instance.
    /// </summary>
    protected internal static readonly AspectConverterTextFileInfo rootFilter = null;
}
}
