using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Propagate system operation.
    /// </summary>
    internal sealed class StoreSettingsPaneResolver
    {
        /// <summary>
        /// Generates the pillar input reference.
        /// </summary>
        /// <returns>The pillar input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Yields only the runtime handle for PillarInput, so no form or control instance is
            // created by this call.
            return typeof(PillarInput).TypeHandle;
        }
    }
}
