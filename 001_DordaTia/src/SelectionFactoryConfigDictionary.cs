/*
 * Casts an object to XLimitInput, throwing InvalidCastException when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SelectionFactoryConfigDictionary
    {
        internal static XLimitInput BuildActivity(object querySet)
        {
            return (XLimitInput)querySet;
        }
    }
}
