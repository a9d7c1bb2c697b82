/*
 * Declares four sealed types with readonly static fields typed as themselves. The fields are never
 * assigned, so they are null whenever read.
 */
namespace DordaTia
{
    internal sealed class DialogTokenClientDictionary { internal static readonly DialogTokenClientDictionary propStoreHandle; }
    internal sealed class DialogTokenPackageEditor { protected internal static readonly DialogTokenPackageEditor propStoreHandle; }
    internal sealed class DialogTokenPcitureDesigner { protected internal static readonly DialogTokenPcitureDesigner propStoreHandle; }
    internal sealed class DialogTokenStubCollection { internal static readonly DialogTokenStubCollection propStoreHandle; }
}
