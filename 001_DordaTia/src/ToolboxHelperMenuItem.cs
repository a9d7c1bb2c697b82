/*
 * Returns the runtime type handle of ParentSurfaceRootFolder, taken from typeof, without needing
 * an instance.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ToolboxHelperMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceRootFolder).TypeHandle;
        }
    }
}
