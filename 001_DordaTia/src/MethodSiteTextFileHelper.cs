/*
 * Gives the runtime handle of the PillarFolder type, with no argument or state involved.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodSiteTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DordaTia.Structural_Objects.PillarFolder).TypeHandle;
        }
    }
}
