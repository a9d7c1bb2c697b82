/*
 * Converts an object to DefaultsInput with as, which returns null when the object is null or of
 * another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
     internal sealed class TextFileSiteMenuItem
    {
                internal static DefaultsInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as DefaultsInput;
        }
    }
}
