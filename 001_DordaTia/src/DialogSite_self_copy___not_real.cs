/*
 * Declares four sealed types with readonly static self-typed fields that are never set, so a
 * caller reading any of them receives null rather than an instance.
 */
namespace DordaTia
{
    internal sealed class DialogSiteClientDictionary { protected internal static readonly DialogSiteClientDictionary propStoreHandle; }
    internal sealed class DialogSitePackageEditor { protected internal static readonly DialogSitePackageEditor propStoreHandle; }
    internal sealed class DialogSitePcitureDesigner { internal static readonly DialogSitePcitureDesigner propStoreHandle; }
    internal sealed class DialogSiteStubCollection { internal static readonly DialogSiteStubCollection propStoreHandle; }
}
