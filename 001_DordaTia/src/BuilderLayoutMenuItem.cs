/*
 * Casts the argument directly to Limit, throwing InvalidCastException on a mismatch.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BuilderLayoutMenuItem
    {
        internal static Limit IncreaseMemory(object namesInstance)
        {
            return (Limit)namesInstance;
        }
    }
}
