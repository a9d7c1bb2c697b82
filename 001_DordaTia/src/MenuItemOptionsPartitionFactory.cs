/*
 * Casts the argument to ArchivableDictionary with as, giving null when it is null or another type.
 */
using Rhino.Collections;

namespace DordaTia
{
    internal sealed class MenuItemOptionsPartitionFactory
    {
        internal static ArchivableDictionary AttachCommand(object firstFont)
        {
            return firstFont as ArchivableDictionary;
        }
    }
}
