/*
 * Neither readonly holder has an initializer, so neither can ever hold an instance.
 */
namespace DordaTia
{
    internal sealed class PcitureTypePackageEditor
    {
        internal static readonly PcitureTypePackageEditor propStoreHandle;
        protected internal static readonly PcitureTypePackageEditor namesToken;
    }
}
