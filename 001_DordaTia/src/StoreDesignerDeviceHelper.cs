/*
 * Allocates an array of the given length whose slots are all null. No Dictionary<string,
 * List<string>> instances are created, so callers must fill each slot.
 */
using System.Collections.Generic;

namespace DordaTia
{
    sealed class StoreDesignerDeviceHelper
    {
        internal static Dictionary<string, List<string>>[] OpenWindow(int addressAvailable)
            => new Dictionary<string, List<string>>[addressAvailable];
    }

}
