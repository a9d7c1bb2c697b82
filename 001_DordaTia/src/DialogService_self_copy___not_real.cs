/*
 * Declares four sealed types, each with one readonly static self-typed field left at null. Three
 * of these fields are protected internal, which on a sealed class is the same access as internal.
 */
namespace DordaTia
{
    internal sealed class DialogServiceClientDictionary { protected internal static readonly DialogServiceClientDictionary propStoreHandle; }
    internal sealed class DialogServicePackageEditor { internal static readonly DialogServicePackageEditor propStoreHandle; }
    internal sealed class DialogServicePcitureDesigner { protected internal static readonly DialogServicePcitureDesigner propStoreHandle; }
    internal sealed class DialogServiceStubCollection { protected internal static readonly DialogServiceStubCollection propStoreHandle; }

}
