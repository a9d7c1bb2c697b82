/*
 * Hard-casts an object to Dictionary<string, Material>; a dictionary with other type arguments, or
 * any other type, throws InvalidCastException, while null returns null.
 */
using System;
using System.Collections.Generic;
using Rhino.Geometry;

using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class EmulatorLoaderTextFileHelper
    {
        internal static System.Collections.Generic.Dictionary<string, DordaTia.Project_Info_Classes.Material> SearchSolution(System.Object variableCount)
        {
            return (Dictionary<string, Material>)variableCount;
        }
    }
}
