/*
 * Casts querySet to NewStiffenerInput; other types throw InvalidCastException, while null passes
 * through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class OutlineServiceConfigDictionary
    {
        internal static NewStiffenerInput BuildActivity(object querySet)
        {
            return (NewStiffenerInput)querySet;
        }
    }
}
