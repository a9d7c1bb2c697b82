/*
 * Declares five sealed internal classes, each holding one self-typed static readonly slot that
 * only its null initialiser sets, so every slot stays null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeStackEmulatorTree
    {
        internal static readonly TreeNodeStackEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeStackPaneResolver
    {
        /// <summary>
        /// This and the three slots below are protected internal, equal to internal in sealed
        /// classes.
        /// </summary>
        protected internal static readonly TreeNodeStackPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeStackResourceQueue
    {
        protected internal static readonly TreeNodeStackResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeStackTemplateOptions
    {
        protected internal static readonly TreeNodeStackTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeStackToolbarDesigner
    {
        protected internal static readonly TreeNodeStackToolbarDesigner optionsID = null;
    }
}
