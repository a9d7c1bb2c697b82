/*
 * Returns the runtime type handle of GenericSubgroupXInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PathStreamConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GenericSubgroupXInput).TypeHandle;
    }
}
