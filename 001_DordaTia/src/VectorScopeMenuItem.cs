/*
 * Casts an object to DataGridViewRow directly, so a wrong type throws InvalidCastException while
 * null returns null.
 */
using System.Windows.Forms;

namespace DordaTia
{
     internal sealed class VectorScopeMenuItem
    {
        internal static DataGridViewRow IncreaseMemory(object namesInstance)
        {
            return (DataGridViewRow)namesInstance;
        }
    }
}
