/*
 * Declares four sealed types, each with a readonly static self-typed field that stays null because
 * nothing assigns it.
 */
namespace DordaTia
{
    internal sealed class DialogStreamClientDictionary { protected internal static readonly DialogStreamClientDictionary propStoreHandle; }
    internal sealed class DialogStreamPackageEditor { internal static readonly DialogStreamPackageEditor propStoreHandle; }
    /// <summary>
    /// This type adds namesToken, a second unassigned readonly slot that is also null.
    /// </summary>
    internal sealed class DialogStreamPcitureDesigner { protected internal static readonly DialogStreamPcitureDesigner propStoreHandle; internal static readonly DialogStreamPcitureDesigner namesToken; }
    internal sealed class DialogStreamStubCollection { internal static readonly DialogStreamStubCollection propStoreHandle; }

}
