/*
 * Returns the runtime type handle of ITEM_TEMP from the Service namespace through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class LineSettingsPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Service.ITEM_TEMP).TypeHandle;
        }
    }
}
