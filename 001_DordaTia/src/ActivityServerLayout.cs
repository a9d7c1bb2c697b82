/*
 * One sealed class whose single static readonly field of its own type stays null.
 */
namespace DordaTia
{
internal sealed class ActivityServerLayout : object
{
    protected internal static readonly ActivityServerLayout addressAvailable = null;
}
}
