/*
 * Returns the runtime type handle of PersistentObject from Rhino.DocObjects through typeof, with
 * no instance needed.
 */
using System;
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class OptionsContextPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(PersistentObject).TypeHandle;
        }
    }
}
