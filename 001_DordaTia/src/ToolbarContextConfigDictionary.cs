/*
 * Converts an object to Profile_HP with "as", returning null for null or other types.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class ToolbarContextConfigDictionary
    {
        internal static Profile_HP BuildActivity(object querySet)
        {
            return querySet as Profile_HP;
        }
    }
}
