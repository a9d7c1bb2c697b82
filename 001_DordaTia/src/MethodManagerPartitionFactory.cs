/*
 * Returns the runtime type handle of InnerhullSB from the structural objects namespace through
 * typeof, without an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodManagerPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.InnerhullSB).TypeHandle;
        }
    }
}
