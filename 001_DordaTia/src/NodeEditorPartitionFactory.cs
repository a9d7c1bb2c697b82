/*
 * Returns the runtime type handle of the Properties Resources class through typeof, without any
 * instance.
 */
using System;

namespace DordaTia
{
    internal sealed class NodeEditorPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Properties.Resources).TypeHandle;
        }
    }
}
