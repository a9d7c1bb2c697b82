/*
 * Returns the runtime type handle of RhinoSurfacePickedFolderInput, obtained through typeof.
 */
using DordaTia.ParentSurfaces;
using System;

namespace DordaTia
{
    internal sealed class ContextSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RhinoSurfacePickedFolderInput).TypeHandle;
        }
    }
}
