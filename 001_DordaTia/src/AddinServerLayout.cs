/*
 * One sealed class whose only member is a static readonly field of its own type, null.
 */
namespace DordaTia
{
internal sealed class AddinServerLayout : object
{
    protected internal static readonly AddinServerLayout addressAvailable = null;
}
}
