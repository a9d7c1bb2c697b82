/*
 * Converts an object to CircularPillarInput with "as", so a null or differently typed argument
 * yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ServerFactoryConfigDictionary
    {
        internal static CircularPillarInput BuildActivity(object querySet)
        {
            return querySet as CircularPillarInput;
        }
    }
}
