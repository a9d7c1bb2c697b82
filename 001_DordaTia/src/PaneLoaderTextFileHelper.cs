/*
 * Gives the runtime handle of the GenericSubgroupX type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PaneLoaderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericSubgroupX).TypeHandle;
        }
    }
}
