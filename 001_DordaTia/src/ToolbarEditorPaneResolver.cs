using DordaTia.Utility_classes.UserFeedback;

namespace DordaTia
{
    /// <summary>
    /// Encode toolbar operation.
    /// </summary>
    internal sealed class ToolbarEditorPaneResolver
    {
        /// <summary>
        /// Generates the user info prompt reference.
        /// </summary>
        /// <returns>The user info prompt reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of AskUserForInfo only, so no prompt is shown to the user by this call.
            return typeof(AskUserForInfo).TypeHandle;
        }
    }
}
