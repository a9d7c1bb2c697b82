/*
 * Converts querySet to ParentSurfaceEMPickedFolder with as, so a null or mismatched object yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PcitureEventArgsConfigDictionary
    {
        internal static ParentSurfaceEMPickedFolder BuildActivity(object querySet)
        {
            return querySet as ParentSurfaceEMPickedFolder;
        }
    }
}
