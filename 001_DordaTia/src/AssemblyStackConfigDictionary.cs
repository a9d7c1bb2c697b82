using DordaTia.Graphics;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class AssemblyStackConfigDictionary
    {
        /// <summary>
        /// Cast the object to a NodeFormatter.
        /// </summary>
        internal static NodeFormatter BuildActivity(object querySet)
        {
            return querySet as NodeFormatter;
        }
    }
}
