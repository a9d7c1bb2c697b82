/*
 * Returns the RuntimeTypeHandle of Tier; the Rhino imports play no part in the result.
 */
using System;
using Rhino;
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActivatorTypeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (Tier).TypeHandle;
        }
    }
}
