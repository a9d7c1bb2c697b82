/*
 * Returns the RuntimeTypeHandle of the DeckHeightsInput type, obtained from a typeof expression.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class FileInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DeckHeightsInput).TypeHandle;
        }
    }
}
