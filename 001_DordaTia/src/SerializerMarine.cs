/*
 * Declares five sealed internal classes, each carrying one self-typed static readonly slot;
 * nothing assigns them after their null initialisers, so every slot reads as null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeSerializerEmulatorTree
    {
        internal static readonly TreeNodeSerializerEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeSerializerPaneResolver
    {
        internal static readonly TreeNodeSerializerPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeSerializerResourceQueue
    {
        internal static readonly TreeNodeSerializerResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeSerializerTemplateOptions
    {
        /// <summary>
        /// protected internal on this and the next slot acts as internal, because the classes are
        /// sealed.
        /// </summary>
        protected internal static readonly TreeNodeSerializerTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeSerializerToolbarDesigner
    {
        protected internal static readonly TreeNodeSerializerToolbarDesigner optionsID = null;
    }
}
