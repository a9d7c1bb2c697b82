/*
 * Converts querySet to DataGridViewCheckBoxCell with as, so null or any other cell type gives
 * null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PaneTableConfigDictionary
    {
        internal static DataGridViewCheckBoxCell BuildActivity(object querySet)
        {
            return querySet as DataGridViewCheckBoxCell;
        }
    }
}
