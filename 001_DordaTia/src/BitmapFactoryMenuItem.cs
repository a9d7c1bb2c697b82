/*
 * Returns the argument as a NewSeamInput, or null when it is not one.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BitmapFactoryMenuItem
    {
        internal static NewSeamInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as NewSeamInput;
        }
    }
}
