namespace DordaTia
{
    /// <summary>
    /// Apply options operation.
    /// </summary>
    internal sealed class TemplateOptionsViewStack
    {
        /// <summary>
        /// Generates the transverse subgroup input reference.
        /// </summary>
        /// <returns>The transverse subgroup input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for BulkheadsTransverseSubgroupInput only; the type is named fully because
            // its namespace is not imported.
            return typeof(Forms_and_user_controls.BulkheadsTransverseSubgroupInput).TypeHandle;
        }
    }
}
