/*
 * Gives the runtime handle of the Tier type; no input or state is involved.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class OptionsDictionaryTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(Tier).TypeHandle;
        }
    }
}
