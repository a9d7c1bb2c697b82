/*
 * Casts an object to DataGridViewImageCell, throwing InvalidCastException when it is another type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ServerListConfigDictionary
    {
        internal static DataGridViewImageCell BuildActivity(object querySet)
        {
            return (DataGridViewImageCell)querySet;
        }
    }
}
