/*
 * Casts querySet to Material with as, yielding null for null or any other type.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class ActivatorLoaderBookmarkStream
    {
        internal static Material BuildActivity(object querySet)
        {
            return querySet as Material;
        }
    }
}
