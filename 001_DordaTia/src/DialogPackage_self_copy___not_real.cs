/*
 * Declares two sealed types whose readonly self-typed static fields are never set and read null.
 */
namespace DordaTia
{
    internal sealed class DialogPackageEditor { internal static readonly DialogPackageEditor propStoreHandle; }
    internal sealed class DialogPcitureDesigner { internal static readonly DialogPcitureDesigner propStoreHandle; }
}
