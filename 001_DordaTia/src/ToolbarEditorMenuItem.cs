/*
 * Returns the runtime type handle of ITEM_TEMP, taken straight from typeof, without any instance.
 */
using System;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class ToolbarEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ITEM_TEMP).TypeHandle;
        }
    }
}
