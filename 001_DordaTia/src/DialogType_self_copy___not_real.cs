/*
 * Declares three sealed types, each exposing a readonly static field of its own type that is never
 * set and reads null.
 */
namespace DordaTia
{
    internal sealed class DialogTypeClientDictionary { internal static readonly DialogTypeClientDictionary propStoreHandle; }
    internal sealed class DialogTypePackageEditor { internal static readonly DialogTypePackageEditor propStoreHandle; }
    internal sealed class DialogTypePcitureDesigner { protected internal static readonly DialogTypePcitureDesigner propStoreHandle; }
}
