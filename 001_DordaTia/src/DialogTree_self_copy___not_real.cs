/*
 * Declares four sealed types with readonly static self-typed fields that nothing assigns, so each
 * reads null.
 */
namespace DordaTia
{
    internal sealed class DialogTreeClientDictionary { protected internal static readonly DialogTreeClientDictionary propStoreHandle; }
    internal sealed class DialogTreePackageEditor { internal static readonly DialogTreePackageEditor propStoreHandle; }
    /// <summary>
    /// Here namesToken is a second such field, and it is null too.
    /// </summary>
    internal sealed class DialogTreePcitureDesigner { protected internal static readonly DialogTreePcitureDesigner propStoreHandle; internal static readonly DialogTreePcitureDesigner namesToken; }
    internal sealed class DialogTreeStubCollection { internal static readonly DialogTreeStubCollection propStoreHandle; }

}
