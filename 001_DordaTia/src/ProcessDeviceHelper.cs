/*
 * Gives the runtime type handle of TiersGroupInput, with no instance constructed or inspected.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    sealed class ProcessDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(TiersGroupInput).TypeHandle;
    }
}
