/*
 * Returns the runtime type handle of PickedFromStructuralGroupFolder through typeof, with no
 * arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PackageSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(PickedFromStructuralGroupFolder).TypeHandle;
    }
}
