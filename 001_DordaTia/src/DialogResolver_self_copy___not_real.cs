/*
 * Declares four sealed types, each carrying a readonly static slot typed as itself. Nothing
 * assigns these slots, so code that reads one gets null and must not dereference it.
 */
namespace DordaTia
{
    internal sealed class DialogResolverClientDictionary { internal static readonly DialogResolverClientDictionary propStoreHandle; }
    internal sealed class DialogResolverPackageEditor { internal static readonly DialogResolverPackageEditor propStoreHandle; }
    internal sealed class DialogResolverPcitureDesigner { internal static readonly DialogResolverPcitureDesigner propStoreHandle; }
    internal sealed class DialogResolverStubCollection { internal static readonly DialogResolverStubCollection propStoreHandle; }

}
