/*
 * Declares four sealed types holding readonly static fields of their own type. None is assigned
 * anywhere in its class, so each read returns null.
 */
namespace DordaTia
{
    internal sealed class DialogSetClientDictionary { internal static readonly DialogSetClientDictionary propStoreHandle; }
    internal sealed class DialogSetPackageEditor { internal static readonly DialogSetPackageEditor propStoreHandle; }
    internal sealed class DialogSetPcitureDesigner { protected internal static readonly DialogSetPcitureDesigner propStoreHandle; }
    internal sealed class DialogSetStubCollection { protected internal static readonly DialogSetStubCollection propStoreHandle; }

}
