/*
 * Declares four sealed types with unassigned readonly static self-typed fields, all null. The
 * protected internal field on the editor type is reachable exactly like an internal member.
 */
namespace DordaTia
{
    internal sealed class DialogScopeClientDictionary { internal static readonly DialogScopeClientDictionary propStoreHandle; }
    internal sealed class DialogScopePackageEditor { protected internal static readonly DialogScopePackageEditor propStoreHandle; }
    internal sealed class DialogScopePcitureDesigner { internal static readonly DialogScopePcitureDesigner propStoreHandle; }
    internal sealed class DialogScopeStubCollection { internal static readonly DialogScopeStubCollection propStoreHandle; }
}
