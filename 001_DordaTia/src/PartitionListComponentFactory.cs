/*
 * Returns the runtime type handle of System.Object itself, the base of every .NET type.
 */
using System;

namespace DordaTia
{
    sealed class PartitionListComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(object).TypeHandle;
    }
}
