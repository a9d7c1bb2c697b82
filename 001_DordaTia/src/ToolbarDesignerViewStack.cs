using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Convert toolbar operation.
    /// </summary>
    internal sealed class ToolbarDesignerViewStack
    {
        /// <summary>
        /// Generates the transverse bulkhead input reference.
        /// </summary>
        /// <returns>The transverse bulkhead input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the handle of BulkheadTransverseInput without constructing the control.
            return typeof(BulkheadTransverseInput).TypeHandle;
        }
    }
}
