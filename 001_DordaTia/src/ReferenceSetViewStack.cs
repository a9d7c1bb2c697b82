using System.Collections.Generic;

using Rhino;
using Rhino.Geometry;

using Grasshopper;
using Grasshopper.Kernel;
using GH_IO.Serialization;

using DordaTia.Framing_Ribbed.ComponentTypes;
using Rhino.Geometry.Intersect;

namespace DordaTia
{
    internal sealed class ReferenceSetViewStack
    {
        /// <summary>
        /// Static and writable: one curve sequence shared by all callers, null until assigned, and
        /// possibly re-evaluated on each enumeration.
        /// </summary>
        internal static IEnumerable<Curve> optionsID;
    }
}
