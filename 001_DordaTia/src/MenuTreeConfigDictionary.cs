/*
 * Returns the runtime type handle of ScreensGroupInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MenuTreeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ScreensGroupInput).TypeHandle;
    }
}
