/*
 * Five sealed classes, each exposing one instance of itself through a static readonly field
 * initialized in place during type initialization.
 */
using Rhino.Display;
using Rhino.Geometry;
using MControl = System.Windows.Forms.Control;

namespace DordaTia {
    internal sealed class ToolbarTokenContextQueue {
        internal static readonly ToolbarTokenContextQueue namesInstance = new ToolbarTokenContextQueue();
    }
    internal sealed class ToolbarTokenMenuItem {
 /// <summary>
 /// Despite the protected part of the modifier, the sealed class allows no derived types, so access
 /// works as internal.
 /// </summary>
 protected internal static readonly ToolbarTokenMenuItem namesInstance = new ToolbarTokenMenuItem(); }
    internal sealed class ToolbarTokenStoreLayout {
      internal static readonly ToolbarTokenStoreLayout namesInstance = new ToolbarTokenStoreLayout(); }
    internal sealed class ToolbarTokenStubProvider {
        internal static readonly ToolbarTokenStubProvider namesInstance = new ToolbarTokenStubProvider();
    }
    internal sealed class ToolbarTokenTreeNodeTree {
        internal static readonly ToolbarTokenTreeNodeTree namesInstance = new ToolbarTokenTreeNodeTree();
    }
}
