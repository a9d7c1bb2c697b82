/*
 * One sealed internal class holding a static readonly self-typed field that always reads as null.
 */
using Rhino;
using Rhino.Geometry;
using Rhino.PlugIns;
using Rhino.UI;
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinCommandProvider
    {
        internal static readonly AddinCommandProvider variableCount;
    }
}
