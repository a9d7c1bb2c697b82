/*
 * Converts querySet to SplitContainer with as, so null or other types give null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class MenuItemManagerConfigDictionary
    {
        internal static SplitContainer BuildActivity(object querySet)
        {
            return querySet as SplitContainer;
        }
    }
}
