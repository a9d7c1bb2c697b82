/*
 * Returns the runtime type handle of RhinoSurfacePickedInput, taken from typeof without creating
 * an instance.
 */
using System;
using Translations;
using DordaTia.ParentSurfaces;

namespace DordaTia
{
    internal sealed class ImageOptionsTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(RhinoSurfacePickedInput).TypeHandle;
        }
    }
}
