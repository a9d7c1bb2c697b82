/*
 * Returns the runtime type handle of ShellSBGroupInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PluginSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ShellSBGroupInput).TypeHandle;

    }
}
