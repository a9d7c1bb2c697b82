/*
 * Returns the runtime type handle of GenericObjectZ, named by its full Structural_Objects path,
 * taken from typeof.
 */
using System;
using GenericPropertyGridHelper;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DiskTreeTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(DordaTia.Structural_Objects.GenericObjectZ).TypeHandle;
        }
    }
}
