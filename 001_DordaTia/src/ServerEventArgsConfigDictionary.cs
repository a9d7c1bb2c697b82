/*
 * Converts an object to Profile_L with "as", returning null for null or other types.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class ServerEventArgsConfigDictionary
    {
        internal static Profile_L BuildActivity(object querySet)
        {
            return querySet as Profile_L;
        }
    }
}
