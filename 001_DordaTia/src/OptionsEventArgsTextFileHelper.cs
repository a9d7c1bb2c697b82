/*
 * Gives the runtime handle of the SaveThis type, taking no input.
 */
using System;

namespace DordaTia
{
    internal sealed class OptionsEventArgsTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(SaveThis).TypeHandle;
        }
    }
}
