/*
 * Gives the runtime handle of the ShellPS type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class QueueHelperTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(ShellPS).TypeHandle;
        }
    }
}
