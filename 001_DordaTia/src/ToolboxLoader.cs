/*
 * Declares two sealed classes, each exposing a shared instance of itself through a static readonly
 * field.
 */
using MControl = System.Windows.Forms.Control;
using Rhino;

namespace DordaTia {

    internal sealed class ToolboxLoaderContextQueue {
        protected internal static readonly ToolboxLoaderContextQueue namesInstance = new ToolboxLoaderContextQueue();
    }
    internal sealed class ToolboxLoaderMenuItem {
        protected internal static readonly ToolboxLoaderMenuItem namesInstance = new ToolboxLoaderMenuItem();
    }
}
