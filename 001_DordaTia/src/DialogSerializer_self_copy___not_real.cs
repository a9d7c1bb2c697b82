/*
 * Declares four sealed types whose readonly static fields, typed as their own class, are never
 * initialized and so read null.
 */
namespace DordaTia
{
    /// <summary>
    /// This type carries two such slots, propStoreHandle and namesToken, and both are null.
    /// </summary>
    internal sealed class DialogSerializerClientDictionary { protected internal static readonly DialogSerializerClientDictionary propStoreHandle; internal static readonly DialogSerializerClientDictionary namesToken; }
    internal sealed class DialogSerializerPackageEditor { protected internal static readonly DialogSerializerPackageEditor propStoreHandle; }
    internal sealed class DialogSerializerPcitureDesigner { internal static readonly DialogSerializerPcitureDesigner propStoreHandle; }
    internal sealed class DialogSerializerStubCollection { internal static readonly DialogSerializerStubCollection propStoreHandle; }
}
