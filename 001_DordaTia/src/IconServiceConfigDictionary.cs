/*
 * Casts querySet to ArchivableDictionary; another type throws InvalidCastException, while null
 * passes through.
 */
namespace DordaTia
{
    internal sealed class IconServiceConfigDictionary
    {
        internal static Rhino.Collections.ArchivableDictionary BuildActivity(object querySet)
        {
            return (Rhino.Collections.ArchivableDictionary)querySet;
        }
    }
}
