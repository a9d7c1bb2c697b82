/*
 * Returns the runtime type handle of TiersGroupInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PluginConverterConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(TiersGroupInput).TypeHandle;
    }
}
