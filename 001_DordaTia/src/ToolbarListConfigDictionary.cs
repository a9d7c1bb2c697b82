/*
 * Casts an object to NewSeamInput, throwing InvalidCastException when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolbarListConfigDictionary
    {
        internal static NewSeamInput BuildActivity(object querySet)
        {
            return (NewSeamInput)querySet;
        }
    }
}
