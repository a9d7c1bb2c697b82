/*
 * Returns the RuntimeTypeHandle of RectangularPillar, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AspectDictionaryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (RectangularPillar).TypeHandle;
        }
    }
}
