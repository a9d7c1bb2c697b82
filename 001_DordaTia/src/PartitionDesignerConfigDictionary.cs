/*
 * Returns the runtime type handle of HBeamPillar through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PartitionDesignerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(HBeamPillar).TypeHandle;

    }
}
