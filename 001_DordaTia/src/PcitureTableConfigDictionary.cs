/*
 * Returns the runtime type handle of GeneralGroup through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PcitureTableConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GeneralGroup).TypeHandle;
    }
}
