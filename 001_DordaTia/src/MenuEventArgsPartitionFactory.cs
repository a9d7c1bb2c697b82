/*
 * Returns the runtime type handle of PredefinedContentColorsForm from the Structure_Operations
 * namespace through typeof, with no form created.
 */
using System;

namespace DordaTia
{
    internal sealed class MenuEventArgsPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structure_Operations.PredefinedContentColorsForm).TypeHandle;
        }
    }
}
