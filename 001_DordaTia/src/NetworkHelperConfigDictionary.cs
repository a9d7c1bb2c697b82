/*
 * Casts querySet to StiffenerInputControl; a mismatched object throws InvalidCastException, and
 * null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class NetworkHelperConfigDictionary
    {
        internal static StiffenerInputControl BuildActivity(object querySet)
        {
            return (StiffenerInputControl)querySet;
        }
    }
}
