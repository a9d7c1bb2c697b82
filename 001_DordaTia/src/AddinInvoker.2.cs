/*
 * Four sealed classes with static readonly self-typed fields set to null; AddinInvokerTextFileInfo
 * declares rootFilter as well.
 */
namespace DordaTia
{
internal sealed class AddinInvokerBitmapConverter : object
{
    internal static readonly AddinInvokerBitmapConverter addressAvailable = null;
}
internal sealed class AddinInvokerComponentFactory : object
{
    internal static readonly AddinInvokerComponentFactory addressAvailable = null;
}
internal sealed class AddinInvokerServerLayout : object
{
    internal static readonly AddinInvokerServerLayout addressAvailable = null;
}
internal sealed class AddinInvokerTextFileInfo : object
{
    internal static readonly AddinInvokerTextFileInfo addressAvailable = null;
    /// <summary>
    /// Like addressAvailable, rootFilter is null and readonly, so both keep null.
    /// </summary>
    protected internal static readonly AddinInvokerTextFileInfo rootFilter = null;
}
}
