/*
 * Casts an object to NewFaceplateInput, throwing InvalidCastException when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolboxResolverConfigDictionary
    {
        internal static NewFaceplateInput BuildActivity(object querySet)
        {
            return (NewFaceplateInput)querySet;
        }
    }
}
