/*
 * Gives the runtime handle of the Web type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PcitureTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(Web).TypeHandle;
        }
    }
}
