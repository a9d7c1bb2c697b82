/*
 * Gives the runtime handle of the LongitudinalGirder type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ServerStackTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(LongitudinalGirder).TypeHandle;
        }
    }
}
