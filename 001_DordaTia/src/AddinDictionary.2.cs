namespace DordaTia
{
internal sealed class AddinDictionaryBitmapConverter : object
{
    internal static readonly AddinDictionaryBitmapConverter addressAvailable = null;
}
internal sealed class AddinDictionaryComponentFactory : object
{
    protected internal static readonly AddinDictionaryComponentFactory addressAvailable = null;
}
#if UNDEFINED_TYPES
internal sealed class AddinDictionaryDeviceHelper : object
{
    /// <summary>
    /// This field is not readonly: any code in the assembly may store a SurfaceLimit here, and
    /// readers must expect null until that happens.
    /// </summary>
    internal static DordaTia.Structural_Objects.SurfaceLimit addressAvailable = null;
}
#endif
internal sealed class AddinDictionaryServerLayout : object
{
    protected internal static readonly AddinDictionaryServerLayout addressAvailable = null;
}
internal sealed class AddinDictionaryTextFileInfo : object
{
    internal static readonly AddinDictionaryTextFileInfo addressAvailable = null;
}
}
