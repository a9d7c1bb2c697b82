/*
 * Returns the runtime type handle of FloorsGroupInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemorySetTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(FloorsGroupInput).TypeHandle;
        }
    }
}
