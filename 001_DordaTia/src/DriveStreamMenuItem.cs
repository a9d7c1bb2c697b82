/*
 * Returns the RuntimeTypeHandle of the DeckInput type, read through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class DriveStreamMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DeckInput).TypeHandle;
        }
    }
}
