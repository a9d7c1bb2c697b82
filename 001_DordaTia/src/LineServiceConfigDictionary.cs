/*
 * Returns the runtime type handle of ShellSBInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class LineServiceConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ShellSBInput).TypeHandle;
    }
}
