/*
 * Returns the runtime type handle of OperationsGroup, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuItemTableTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(OperationsGroup).TypeHandle;
        }
    }
}
