/*
 * Declares four sealed types, each with a static readonly self-typed slot that nothing assigns, so
 * every read returns null.
 */
namespace DordaTia
{
    internal sealed class DialogManagerClientDictionary { internal static readonly DialogManagerClientDictionary propStoreHandle; }
    /// <summary>
    /// namesToken is a second unassigned readonly slot and is also null. Here protected internal
    /// grants only internal access.
    /// </summary>
    internal sealed class DialogManagerPackageEditor { protected internal static readonly DialogManagerPackageEditor propStoreHandle; internal static readonly DialogManagerPackageEditor namesToken; }
    internal sealed class DialogManagerPcitureDesigner { protected internal static readonly DialogManagerPcitureDesigner propStoreHandle; }
    internal sealed class DialogManagerStubCollection { protected internal static readonly DialogManagerStubCollection propStoreHandle; }

}
