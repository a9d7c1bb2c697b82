/*
 * Returns the runtime type handle of GenericObject, taken from typeof; nothing is constructed, so
 * none of the imported Rhino geometry or gumball code runs.
 */
using System;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using Rhino.UI.Gumball;
using DordaTia.Structural_Objects;
using DordaTia.Utility_classes.UserFeedback;

namespace DordaTia
{
    internal sealed class LineDesignerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericObject).TypeHandle;
        }
    }
}
