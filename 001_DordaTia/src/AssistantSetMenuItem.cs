/*
 * Returns the runtime type handle of System.MulticastDelegate, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class AssistantSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(MulticastDelegate).TypeHandle;
        }
    }
}
