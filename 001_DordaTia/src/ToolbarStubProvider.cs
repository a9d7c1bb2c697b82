/*
 * A sealed class that holds one shared instance of itself.
 */
namespace DordaTia {
    internal sealed class ToolbarStubProvider {
        internal static readonly ToolbarStubProvider namesInstance = new ToolbarStubProvider();
    }
}
