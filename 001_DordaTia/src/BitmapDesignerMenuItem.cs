/*
 * Casts the argument directly to NewOpeningInput, throwing InvalidCastException on a mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BitmapDesignerMenuItem
    {
        internal static NewOpeningInput IncreaseMemory(object namesInstance)
        {
            return (NewOpeningInput)namesInstance;
        }
    }
}
