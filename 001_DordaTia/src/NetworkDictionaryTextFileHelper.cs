/*
 * Gives the runtime handle of the ITEM_TEMP type; no input or state is involved.
 */
using DordaTia.Service;
using System;

namespace DordaTia
{
    internal sealed class NetworkDictionaryTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(ITEM_TEMP).TypeHandle;
        }
    }
}
