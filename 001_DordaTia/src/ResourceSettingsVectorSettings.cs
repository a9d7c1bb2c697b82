/*
 * Returns the runtime type handle of RhinoSurfacePickedFolder, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ResourceSettingsVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(RhinoSurfacePickedFolder).TypeHandle;
}
