/*
 * Declares four sealed types whose readonly static self-typed fields are never assigned and read
 * null.
 */
namespace DordaTia
{
    /// <summary>
    /// This type has two unassigned slots. On a sealed class, protected internal allows the same
    /// access as internal.
    /// </summary>
    internal sealed class DiskAttributeClientDictionary { protected internal static readonly DiskAttributeClientDictionary propStoreHandle; internal static readonly DiskAttributeClientDictionary namesToken; }
    internal sealed class DiskAttributePackageEditor { internal static readonly DiskAttributePackageEditor propStoreHandle; }
    internal sealed class DiskAttributePcitureDesigner { protected internal static readonly DiskAttributePcitureDesigner propStoreHandle; }
    internal sealed class DiskAttributeStubCollection { protected internal static readonly DiskAttributeStubCollection propStoreHandle; }

}
