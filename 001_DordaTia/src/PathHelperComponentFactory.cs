/*
 * Returns a Brep array's length as nuint. Length is never negative, so two Breps give 2.
 */
using Rhino.Geometry;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PathHelperComponentFactory
    {
        internal static nuint OpenWindow(Brep[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
