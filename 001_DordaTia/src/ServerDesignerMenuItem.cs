/*
 * Converts an object to DataGridViewImageColumn with as, which returns null for null or any other
 * type without throwing.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ServerDesignerMenuItem
    {
        internal static DataGridViewImageColumn IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewImageColumn;
        }
    }
}
