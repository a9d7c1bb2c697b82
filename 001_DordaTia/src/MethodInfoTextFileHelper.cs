/*
 * Returns the runtime type handle of GenericObjectY, taken from typeof with no instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MethodInfoTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericObjectY).TypeHandle;
        }
    }
}
