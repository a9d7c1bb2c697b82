/*
 * Converts an object to CustomEditingControl with "as", giving null for null or any other type.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    internal sealed class ProjectFactoryConfigDictionary
    {
        internal static CustomEditingControl BuildActivity(object querySet)
        {
            return querySet as CustomEditingControl;
        }
    }
}
