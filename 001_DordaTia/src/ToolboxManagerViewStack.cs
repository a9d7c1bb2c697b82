using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Populate toolbox operation.
    /// </summary>
    internal sealed class ToolboxManagerViewStack
    {
        /// <summary>
        /// Generates the subgroup input reference.
        /// </summary>
        /// <returns>The subgroup input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of GenericSubgroupXInput; no instance is created by this call.
            return typeof(GenericSubgroupXInput).TypeHandle;
        }
    }
}
