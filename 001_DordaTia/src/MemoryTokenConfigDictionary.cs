/*
 * Returns the runtime type handle of WebsGroupInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MemoryTokenConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(WebsGroupInput).TypeHandle;
    }
}
