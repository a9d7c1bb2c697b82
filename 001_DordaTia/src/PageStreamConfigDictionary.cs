/*
 * Converts querySet to ComboBox with as, returning null for null or other types.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PageStreamConfigDictionary
    {
        internal static ComboBox BuildActivity(object querySet)
        {
            return querySet as ComboBox;
        }
    }
}
