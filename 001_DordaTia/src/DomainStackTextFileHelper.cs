/*
 * Returns the runtime type handle of RhinoSurfacePicked, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DomainStackTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(RhinoSurfacePicked).TypeHandle;
        }
    }
}
