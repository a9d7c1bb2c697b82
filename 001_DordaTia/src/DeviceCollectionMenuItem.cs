/*
 * Returns the RuntimeTypeHandle of System.String, read through a typeof expression.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DeviceCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(string).TypeHandle;
        }
    }
}
