/*
 * Returns the RuntimeTypeHandle of the VolumeRegionReflectedInput type, obtained from a typeof
 * expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DomainOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionReflectedInput).TypeHandle;
        }
    }
}
