/*
 * Returns the runtime type handle of RhinoSurfacePickedInput, obtained through typeof.
 */
using System;
using DordaTia.ParentSurfaces;

namespace DordaTia;

internal sealed class StoreListAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(RhinoSurfacePickedInput).TypeHandle;
}
