/*
 * Returns the runtime type handle of ImportedSurface through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class MenuItemTypeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ImportedSurface).TypeHandle;
    }
}
