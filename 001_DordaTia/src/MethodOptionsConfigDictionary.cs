/*
 * Casts querySet to EMBorderTable; other types throw InvalidCastException, while null passes
 * through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MethodOptionsConfigDictionary
    {
        internal static EMBorderTable BuildActivity(object querySet)
        {
            return (EMBorderTable)querySet;
        }
    }
}
