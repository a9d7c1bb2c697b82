/*
 * Converts an object to OperationsGroup with as, which returns null for null or a mismatched type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia 
{
    internal sealed class StoreSerializerMenuItem
    {
        internal static OperationsGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as OperationsGroup;
        }
    }
}
