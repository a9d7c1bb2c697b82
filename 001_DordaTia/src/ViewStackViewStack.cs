using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Approve stack operation.
    /// </summary>
    internal sealed class ViewStackViewStack
    {
        /// <summary>
        /// Generates the deck input reference.
        /// </summary>
        /// <returns>The deck input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of DeckInput only; no control instance is created.
            return typeof(DeckInput).TypeHandle;
        }
    }
}
