/*
 * Converts querySet to FaceplateFolder with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ProcessTypeConfigDictionary
    {
        internal static FaceplateFolder BuildActivity(object querySet)
        {
            return querySet as FaceplateFolder;
        }
    }
}
