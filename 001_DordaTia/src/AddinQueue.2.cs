namespace DordaTia
{
internal sealed class AddinQueueBitmapConverter : object
{
    internal static readonly AddinQueueBitmapConverter addressAvailable = null;
}
#if UNDEFINED_TYPES
internal sealed class AddinQueueComponentFactory : object
{
    /// <summary>
    /// Unlike its neighbours, this field is writable and holds a VolumeRegionLSGroup, so
    /// assemblywide code can replace it; it starts as null.
    /// </summary>
    internal static DordaTia.Structural_Objects.VolumeRegionLSGroup addressAvailable = null;
}
#endif
internal sealed class AddinQueueServerLayout : object
{
    protected internal static readonly AddinQueueServerLayout addressAvailable = null;
    internal static readonly AddinQueueServerLayout rootFilter = null;
}
internal sealed class AddinQueueTextFileInfo : object
{
    protected internal static readonly AddinQueueTextFileInfo addressAvailable = null;
}
}
