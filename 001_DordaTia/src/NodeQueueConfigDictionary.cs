/*
 * Returns the runtime type handle of ParentSurfaceEMImportedFromStructureNodesFolder through
 * typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class NodeQueueConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ParentSurfaceEMImportedFromStructureNodesFolder).TypeHandle;
    }
}
