/*
 * Returns the runtime type handle of ShellPSInput, taken from typeof without creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemoryManagerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ShellPSInput).TypeHandle;
        }
    }
}
