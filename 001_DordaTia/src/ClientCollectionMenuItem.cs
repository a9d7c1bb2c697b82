/*
 * Returns the runtime type handle of BilgeGroupInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ClientCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BilgeGroupInput).TypeHandle;
        }
    }
}
