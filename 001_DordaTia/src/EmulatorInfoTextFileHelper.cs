/*
 * Casts an object to IDisposable with as, returning null when the object is null or does not
 * implement it.
 */
using System;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class EmulatorInfoTextFileHelper
    {
        internal static System.IDisposable SearchSolution(System.Object variableCount)
        {
            return variableCount as IDisposable;
        }
    }
}
