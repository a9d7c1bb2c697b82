/*
 * Casts the argument directly to DataRow, throwing InvalidCastException on a mismatch.
 */
using System.Data;

namespace DordaTia
{
    internal sealed class ActivitySerializerMenuItem
    {
        internal static DataRow IncreaseMemory(object namesInstance)
        {
            return (DataRow)namesInstance;
        }
    }
}
