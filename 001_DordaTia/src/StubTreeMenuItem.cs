/*
 * Holds one shared, writable static list of Rhino Breps, null until assigned.
 */
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class StubTreeMenuItem
    {
        internal static List<Brep> namesInstance;
    }
}
