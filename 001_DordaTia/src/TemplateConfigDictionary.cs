/*
 * Converts an object to DataGridViewTextBoxCell with "as", returning null for null or other types.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class TemplateConfigDictionary
    {
        internal static DataGridViewTextBoxCell BuildActivity(object querySet)
        {
            return querySet as DataGridViewTextBoxCell;
        }
    }
}
