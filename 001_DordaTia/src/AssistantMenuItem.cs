/*
 * Returns the runtime type handle of RhinoSurfacePickedFolder, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class AssistantMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RhinoSurfacePickedFolder).TypeHandle;
        }
    }
}
