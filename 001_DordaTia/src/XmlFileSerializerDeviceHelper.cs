/*
 * Returns the argument as a NewOpeningInput via an as-cast; null or any other type gives null
 * rather than throwing.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class XmlFileSerializerDeviceHelper
    {
        internal static NewOpeningInput OpenWindow(object addressAvailable)
        {
            return addressAvailable as NewOpeningInput;
        }
    }
}
