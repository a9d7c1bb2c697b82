/*
 * Holds one shared Rhino polyline curve in a static field, null at start.
 */
using Newtonsoft.Json;
using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// PageProviderConfigDictionary
    /// </summary>
    internal sealed class PageProviderConfigDictionary
    {
        
        /// <summary>
        /// Writable from anywhere in the assembly.
        /// </summary>
        internal static Rhino.Geometry.PolylineCurve querySet =
            null;

        
    }
}
