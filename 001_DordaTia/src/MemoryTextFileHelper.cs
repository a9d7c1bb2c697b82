/*
 * Returns the runtime type handle of CircularPillarInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemoryTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(CircularPillarInput).TypeHandle;
        }
    }
}
