/*
 * Resets the caller's EntityRef of SHIP, through ref, to that struct's default value.
 */
using DordaTia.Service;
using System.Data.Linq;

namespace DordaTia
{
    internal sealed class StoreStackConfigDictionary
    {
        internal static void BuildActivity(ref EntityRef<SHIP> querySet)
        {
            querySet = default;
        }
    }
}
