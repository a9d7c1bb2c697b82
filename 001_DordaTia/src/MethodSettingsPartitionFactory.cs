/*
 * Returns the runtime type handle of System.NonSerializedAttribute through typeof, with no
 * attribute instance.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodSettingsPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(NonSerializedAttribute).TypeHandle;
        }
    }
}
