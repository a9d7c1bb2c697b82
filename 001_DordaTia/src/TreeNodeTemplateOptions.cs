/*
 * A sealed internal class whose static readonly self-typed slot is always null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeTemplateOptions
    {
        internal static readonly TreeNodeTemplateOptions optionsID = null;
    }
}
