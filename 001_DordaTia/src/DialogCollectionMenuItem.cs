/*
 * Casts the argument to YLimitInput with as, so null or a mismatched type returns null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    class DialogCollectionMenuItem
    {
        internal static YLimitInput IncreaseMemory(object namesInstance)
        {
            YLimitInput yli = namesInstance as YLimitInput;
            return yli;
        }
    }
}
