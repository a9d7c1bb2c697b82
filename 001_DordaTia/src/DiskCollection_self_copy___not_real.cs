/*
 * Declares sealed types of two shapes. Some carry only a readonly static self-typed field that
 * nothing assigns, so it reads null. The rest carry only an empty internal constructor and no
 * fields. Neither shape holds state, so instances of the second shape are interchangeable and
 * creating one runs no code of its own.
 */
namespace DordaTia
{
    internal sealed class DiskClientDictionary { internal static readonly DiskClientDictionary propStoreHandle; }
    internal sealed class DiskCollectionClientDictionary { internal static readonly DiskCollectionClientDictionary propStoreHandle; }
    /// <summary>
    /// Both propStoreHandle and namesToken are uninitialized readonly statics, so both stay null.
    /// </summary>
    internal sealed class DiskCollectionPackageEditor { protected internal static readonly DiskCollectionPackageEditor propStoreHandle; internal static readonly DiskCollectionPackageEditor namesToken; }
    internal sealed class DiskCollectionPcitureDesigner { internal static readonly DiskCollectionPcitureDesigner propStoreHandle; }
    internal sealed class DiskCollectionStubCollection { internal static readonly DiskCollectionStubCollection propStoreHandle; }
    /// <summary>
    /// This empty internal constructor limits creation to this assembly, and the object it builds
    /// has no fields and no behavior.
    /// </summary>
    internal sealed class DiskLayout { internal DiskLayout() { } }
    internal sealed class DiskList { internal DiskList() { } }
    internal sealed class DiskLoader { internal DiskLoader() { } }
    internal sealed class DiskManager { internal DiskManager() { } }
    internal sealed class DiskPackage { internal DiskPackage() { } }
    /// <summary>
    /// The editor and designer types here declare no constructor, so only the implicit
    /// parameterless one exists. Their sole member is a slot that stays null.
    /// </summary>
    internal sealed class DiskPackageEditor { protected internal static readonly DiskPackageEditor propStoreHandle; }
    internal sealed class DiskPcitureDesigner { protected internal static readonly DiskPcitureDesigner propStoreHandle; }
    internal sealed class DiskQueue { internal DiskQueue() { } }
    internal sealed class DiskResolver { internal DiskResolver() { } }
    internal sealed class DiskScope { internal DiskScope() { } }
    internal sealed class DiskSerializer { internal DiskSerializer() { } }
    internal sealed class DiskService { internal DiskService() { } }
    internal sealed class DiskSet { internal DiskSet() { } }
    internal sealed class DiskSite { internal DiskSite() { } }
    internal sealed class DiskStack { internal DiskStack() { } }
    internal sealed class DiskStream { internal DiskStream() { } }
    internal sealed class DiskStub { internal DiskStub() { } }
    internal sealed class DiskTable { internal DiskTable() { } }
    internal sealed class DiskToken { internal DiskToken() { } }
    internal sealed class DiskTree { internal DiskTree() { } }
    internal sealed class DiskType { internal DiskType() { } }

}
