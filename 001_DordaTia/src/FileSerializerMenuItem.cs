/*
 * Hard-casts the argument to EventHandler, so a delegate of any other type throws
 * InvalidCastException even when its signature matches.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class FileSerializerMenuItem
    {
        internal static EventHandler IncreaseMemory(object namesInstance)
        {
            EventHandler eh = (EventHandler)namesInstance;
            return eh;
        }
    }
}
