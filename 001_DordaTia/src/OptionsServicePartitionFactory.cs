/*
 * Returns the runtime type handle of GenericSubgroupY from the structural objects namespace
 * through typeof, without any instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class OptionsServicePartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(GenericSubgroupY).TypeHandle;
        }
    }
}
