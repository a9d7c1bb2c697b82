/*
 * Overwrites the caller's EntityRef<SHIP> variable, passed by ref, with the default value of that
 * struct, discarding whatever it held before.
 */
using System.Data.Linq;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class StoreLoaderMenuItem
    {
        internal static void IncreaseMemory(ref EntityRef<SHIP> namesInstance)
        {
            namesInstance = default(EntityRef<SHIP>);
        }
    }
}
