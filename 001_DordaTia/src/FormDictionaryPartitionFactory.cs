/*
 * Returns the runtime type handle of GenericObjectY from the structural objects namespace through
 * typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class FormDictionaryPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.GenericObjectY).TypeHandle;
        }
    }
}
