/*
 * Resets the caller's EntityRef<SHIP>, through ref, to its default value using default.
 */
using Rhino.Collections;

namespace DordaTia
{
    sealed class SelectionScopeDeviceHelper
    {
        internal static void OpenWindow(ref System.Data.Linq.EntityRef<Service.SHIP> addressAvailable)
            => addressAvailable = default;
    }
}
