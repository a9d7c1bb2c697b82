/*
 * Returns the runtime type handle of Rhino's UnitSystem enum, taken from typeof.
 */
using System;
using Rhino;

namespace DordaTia
{
    internal sealed class MenuConverterTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(UnitSystem).TypeHandle;
        }
    }
}
