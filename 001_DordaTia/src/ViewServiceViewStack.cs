using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Trigger service operation.
    /// </summary>
    internal sealed class ViewServiceViewStack
    {
        /// <summary>
        /// Generates the deck planes input reference.
        /// </summary>
        /// <returns>The deck planes input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for DeckPlanesInput, kept separate from the DeckInput handle.
            return typeof(DeckPlanesInput).TypeHandle;
        }
    }
}
