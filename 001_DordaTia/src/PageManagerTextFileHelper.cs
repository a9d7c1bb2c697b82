/*
 * Gives the runtime handle of the BulkheadTrans type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PageManagerTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(BulkheadTrans).TypeHandle;
        }
    }
}
