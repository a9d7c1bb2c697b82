/*
 * Converts an object to NewFaceplateInput with "as", returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolboxEditorConfigDictionary
    {
        internal static NewFaceplateInput BuildActivity(object querySet)
        {
            return querySet as NewFaceplateInput;
        }
    }
}
