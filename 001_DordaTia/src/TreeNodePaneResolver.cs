/*
 * Declares one sealed internal class whose static readonly self-typed slot stays null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodePaneResolver
    {
        protected internal static readonly TreeNodePaneResolver optionsID = null;
    }
}
