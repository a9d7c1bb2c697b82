/*
 * Returns the runtime type handle of TierInput, taken from typeof, without constructing that input
 * control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ViewSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(TierInput).TypeHandle;
        }
    }
}
