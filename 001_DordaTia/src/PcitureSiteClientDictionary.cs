/*
 * Holds one shared PcitureSiteClientDictionary, created when the type first initializes.
 */
namespace DordaTia
{
    internal sealed class PcitureSiteClientDictionary
    {
        internal static readonly PcitureSiteClientDictionary propStoreHandle = new PcitureSiteClientDictionary();
    }
}
