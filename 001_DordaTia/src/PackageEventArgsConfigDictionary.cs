/*
 * Converts querySet to NewOpeningInput with as, returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class PackageEventArgsConfigDictionary
    {
        internal static NewOpeningInput BuildActivity(object querySet)
        {
            return querySet as NewOpeningInput;
        }
    }
}
