/*
 * Casts the argument to BulkheadTrans with as, returning null when the object is null or not a
 * BulkheadTrans.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class MemoryServiceMenuItem
    {
        internal static BulkheadTrans IncreaseMemory(object namesInstance)
        {
            BulkheadTrans bT = namesInstance as BulkheadTrans;
            return bT;
        }
    }
}
