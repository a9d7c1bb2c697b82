/*
 * Converts an object to ImportedSurface with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TextFileQueueConfigDictionary
    {
        internal static ImportedSurface BuildActivity(object querySet)
        {
            return querySet as ImportedSurface;
        }
    }
}
