/*
 * Returns the runtime type handle of SettingsInput, obtained through typeof without an instance.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.EMControls;
using System;

namespace DordaTia
{
    internal sealed class ClientSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsInput).TypeHandle;
        }
    }
}
