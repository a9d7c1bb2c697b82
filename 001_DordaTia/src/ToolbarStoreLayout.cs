/*
 * Declares one sealed class holding a shared instance of itself and a second readonly field left
 * null.
 */
using MControl = System.Windows.Forms.Control;

namespace DordaTia {
    using Rhino.Geometry;

    internal sealed class ToolbarStoreLayout {
        protected internal static readonly ToolbarStoreLayout namesInstance = new ToolbarStoreLayout();
        internal static readonly ToolbarStoreLayout previousColor;
    }
}
