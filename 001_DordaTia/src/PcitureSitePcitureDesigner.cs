/*
 * Its readonly holder has no initializer, so it always stays null.
 */
namespace DordaTia
{
    internal sealed class PcitureSitePcitureDesigner
    {
        internal static readonly PcitureSitePcitureDesigner propStoreHandle;
    }
}
