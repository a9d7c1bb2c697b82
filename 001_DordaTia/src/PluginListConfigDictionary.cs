/*
 * Returns the runtime type handle of DockingPlate, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PluginListConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(DockingPlate).TypeHandle;
    }
}
