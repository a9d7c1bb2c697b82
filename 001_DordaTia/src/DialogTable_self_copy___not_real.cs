/*
 * Declares four sealed types, each holding one readonly static field of its own type. No
 * initializer exists, so every one of these fields reads null.
 */
namespace DordaTia
{
    internal sealed class DialogTableClientDictionary { internal static readonly DialogTableClientDictionary propStoreHandle; }
    internal sealed class DialogTablePackageEditor { protected internal static readonly DialogTablePackageEditor propStoreHandle; }
    internal sealed class DialogTablePcitureDesigner { protected internal static readonly DialogTablePcitureDesigner propStoreHandle; }
    internal sealed class DialogTableStubCollection { internal static readonly DialogTableStubCollection propStoreHandle; }

}
