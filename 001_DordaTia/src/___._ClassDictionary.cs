/*
 * Holds one shared, writable list pairing Rhino geometry objects with strings, null until
 * assigned.
 */
using System;
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class IconStackConfigDictionary
    {
        internal static List<Tuple<GeometryBase,string>> querySet;
    }
}
