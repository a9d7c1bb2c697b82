/*
 * Returns the runtime type handle for RhinoSurfacePickedFolder without creating an instance or
 * touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ToolboxSettingsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(RhinoSurfacePickedFolder).TypeHandle;
        }
    }
}
