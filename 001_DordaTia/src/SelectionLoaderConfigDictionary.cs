/*
 * Converts an object to DataGridViewImageColumn with "as", so null or any other type yields null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SelectionLoaderConfigDictionary
    {
        internal static DataGridViewImageColumn BuildActivity(object querySet)
        {
            return querySet as DataGridViewImageColumn;
        }
    }
}
