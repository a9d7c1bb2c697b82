/*
 * Casts the argument to BulkheadsTransverseSubgroup with as, returning null instead of throwing
 * when the object is null or not of that type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveAttributeMenuItem
    {
        internal static BulkheadsTransverseSubgroup IncreaseMemory(object namesInstance)
        {
            BulkheadsTransverseSubgroup btg = namesInstance as BulkheadsTransverseSubgroup;
            return btg;
        }
    }
}
