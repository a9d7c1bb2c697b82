/*
 * Returns the runtime type handle of BilgePlate, taken from typeof with no instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class GroupTokenTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(BilgePlate).TypeHandle;
        }
    }
}
