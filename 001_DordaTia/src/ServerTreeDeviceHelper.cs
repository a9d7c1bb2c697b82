/*
 * Returns the runtime type handle of the DeckInput control type, with no instance made.
 */
using System;

namespace DordaTia
{
    sealed class ServerTreeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
             => typeof(Forms_and_user_controls.DeckInput).TypeHandle;
    }
}
