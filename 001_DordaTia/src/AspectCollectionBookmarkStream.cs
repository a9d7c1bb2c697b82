/*
 * Casts querySet to Structural_Objects.Settings with as, returning null for null or other types.
 */
namespace DordaTia
{
    internal sealed class AspectCollectionBookmarkStream
    {
        internal static Structural_Objects.Settings BuildActivity(object querySet)
        {
            return querySet as Structural_Objects.Settings;
        }
    }
}
