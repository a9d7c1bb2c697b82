/*
 * Gives the runtime handle of the InnerhullPS type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PageEventArgsTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(InnerhullPS).TypeHandle;
        }
    }
}
