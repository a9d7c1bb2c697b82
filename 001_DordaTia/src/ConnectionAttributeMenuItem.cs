/*
 * Returns the runtime type handle of DeckPlanes, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ConnectionAttributeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DeckPlanes).TypeHandle;
        }
    }
}
