/*
 * Returns the runtime type handle of BulkheadsTransverseSubgroup, taken from typeof without an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DeviceSetTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(BulkheadsTransverseSubgroup).TypeHandle;
        }
    }
}
