/*
 * Tries the object as RhinoSurfacePicked, so callers should check the result. A null argument or
 * any object not of that type or a subclass returns null instead of throwing InvalidCastException.
 */
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Collections;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    sealed class QueueListDeviceHelper
    {
        internal static RhinoSurfacePicked OpenWindow(object addressAvailable)
            => addressAvailable as RhinoSurfacePicked;
    }
}
