/*
 * Returns the runtime type handle of ScreenInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PaneInfoConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ScreenInput).TypeHandle;

    }
}
