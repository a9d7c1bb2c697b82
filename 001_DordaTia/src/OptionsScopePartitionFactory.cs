/*
 * Returns the runtime type handle of int through typeof, with no value needed.
 */
using System;

namespace DordaTia
{
    internal sealed class OptionsScopePartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(int).TypeHandle;
        }
    }
}
