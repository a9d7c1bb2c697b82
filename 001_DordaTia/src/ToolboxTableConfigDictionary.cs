/*
 * Converts an object to Seam with "as", returning null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolboxTableConfigDictionary
    {
        internal static Seam BuildActivity(object querySet)
        {
            return querySet as Seam;
        }
    }
}
