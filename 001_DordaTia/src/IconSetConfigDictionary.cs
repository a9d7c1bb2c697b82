/*
 * Returns the runtime type handle of UnitSystem, obtained through typeof.
 */
using Rhino;
using System;

namespace DordaTia
{
    internal sealed class IconSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(UnitSystem).TypeHandle;
    }
}
