/*
 * Returns the runtime type handle of StructuralObject, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FunctionInvokerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(StructuralObject).TypeHandle;
        }
    }
}
