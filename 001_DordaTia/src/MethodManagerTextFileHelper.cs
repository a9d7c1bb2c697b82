/*
 * Returns the runtime type handle of GenericObjectX, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MethodManagerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericObjectX).TypeHandle;
        }
    }
}
