/*
 * Allocates a DataGridViewColumn array of the given length, all null; negative lengths throw.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class StoreQueueConfigDictionary
    {
        internal static DataGridViewColumn[] BuildActivity(int querySet)
        {
            return new DataGridViewColumn[querySet];
        }
    }
}
