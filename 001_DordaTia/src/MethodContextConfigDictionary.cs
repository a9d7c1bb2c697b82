/*
 * Returns the runtime type handle of RhinoSurfacePickedFolderInput through typeof, with no
 * arguments.
 */
using DordaTia.ParentSurfaces;
using System;

namespace DordaTia
{
    internal sealed class MethodContextConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(RhinoSurfacePickedFolderInput).TypeHandle;
    }
}
