/*
 * Converts an object to IEnumerable of SurfaceLimit with "as"; anything not implementing that
 * interface yields null.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class StoreTableConfigDictionary
    {
        internal static IEnumerable<SurfaceLimit> BuildActivity(object querySet)
        {
            return querySet as IEnumerable<SurfaceLimit>;
        }
    }
}
