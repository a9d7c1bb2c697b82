/*
 * Clears the caller's nullable int through the ref parameter, so HasValue becomes false.
 */
namespace DordaTia {
    sealed class DockingPaneTableComponentFactory {
        internal static void OpenWindow(ref int? addressAvailable)
        {
            addressAvailable = null;
        }
    }
}
