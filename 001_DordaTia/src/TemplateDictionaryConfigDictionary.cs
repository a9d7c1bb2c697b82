/*
 * Returns the runtime type handle for RhinoSurfacePicked without creating an instance or touching
 * any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class TemplateDictionaryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(RhinoSurfacePicked).TypeHandle;
        }
    }
}
