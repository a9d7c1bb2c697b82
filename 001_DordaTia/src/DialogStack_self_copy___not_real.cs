/*
 * Declares four sealed types whose single readonly static field is typed as the declaring class.
 * With no assignment, each field always holds null.
 */
namespace DordaTia
{
    internal sealed class DialogStackClientDictionary { internal static readonly DialogStackClientDictionary propStoreHandle; }
    internal sealed class DialogStackPackageEditor { protected internal static readonly DialogStackPackageEditor propStoreHandle; }
    internal sealed class DialogStackPcitureDesigner { protected internal static readonly DialogStackPcitureDesigner propStoreHandle; }
    internal sealed class DialogStackStubCollection { internal static readonly DialogStackStubCollection propStoreHandle; }
}
