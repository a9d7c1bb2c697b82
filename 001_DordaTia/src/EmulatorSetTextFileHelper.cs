/*
 * Returns the runtime type handle of SHIP_FATT, taken from typeof with no instance.
 */
using System;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class EmulatorSetTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(SHIP_FATT).TypeHandle;
        }
    }
}
