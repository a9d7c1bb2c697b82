/*
 * Returns the runtime type handle of FloorsGroupInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProcessListConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(FloorsGroupInput).TypeHandle;
    }
}
