/*
 * Returns the runtime type handle of YLimitInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class NodeSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(YLimitInput).TypeHandle;
    }
}
