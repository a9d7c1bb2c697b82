/*
 * Returns the runtime type handle of GenericSubgroupZInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MethodServiceConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GenericSubgroupZInput).TypeHandle;
    }
}
