/*
 * Returns the RuntimeTypeHandle of the ZLimitInput type, obtained from a typeof expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class ImageDictionaryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ZLimitInput).TypeHandle;
        }
    }
}
