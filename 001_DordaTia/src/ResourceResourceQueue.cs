/*
 * A sealed class whose single internal static readonly optionsID of its own type is null.
 */
namespace DordaTia
{
    internal sealed class ResourceResourceQueue
    {
        internal static readonly ResourceResourceQueue optionsID;
    }
}
