/*
 * Converts querySet to UserInputControl with as, so a null or mismatched object yields null.
 */
using DordaTia.Forms_and_user_controls.UserInputControlCode;

namespace DordaTia
{
    internal sealed class PackageConfigDictionary
    {
        internal static UserInputControl BuildActivity(object querySet)
        {
            return querySet as UserInputControl;
        }
    }
}
