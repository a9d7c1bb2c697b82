/*
 * Casts querySet to Seam; other types throw InvalidCastException, and null passes through.
 */
namespace DordaTia
{
    internal sealed class PaneCollectionConfigDictionary
    {
        internal static Structural_Objects.Seam BuildActivity(object querySet)
        {
            return (Structural_Objects.Seam)querySet;
        }
    }
}
