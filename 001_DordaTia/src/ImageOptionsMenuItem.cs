/*
 * Casts the argument to GenericGroupInput with as, so a null argument or an object of another type
 * yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    class ImageOptionsMenuItem
    {
        internal static GenericGroupInput IncreaseMemory(object namesInstance)
        {
            GenericGroupInput ggi = namesInstance as GenericGroupInput;
            return ggi;
        }
    }
}
