/*
 * Returns the RuntimeTypeHandle of the DeckPlanesInput type, obtained from a typeof expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class MemoryEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DeckPlanesInput).TypeHandle;
        }
    }
}
