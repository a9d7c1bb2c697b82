using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Translate stream operation.
    /// </summary>
    internal sealed class StoreStreamPaneResolver
    {
        /// <summary>
        /// Generates the dummy input reference.
        /// </summary>
        /// <returns>The dummy input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Only the type handle of DummyInput is returned; callers needing a Type must resolve
            // it through Type.GetTypeFromHandle.
            return typeof(DummyInput).TypeHandle;
        }
    }
}
