/*
 * Declares four sealed types that each expose one readonly static field of their own type. With no
 * initializer or static constructor, each field stays null for the life of the program.
 */
namespace DordaTia
{
    internal sealed class DialogOptionsClientDictionary { internal static readonly DialogOptionsClientDictionary propStoreHandle; }
    internal sealed class DialogOptionsPackageEditor { internal static readonly DialogOptionsPackageEditor propStoreHandle; }
    internal sealed class DialogOptionsPcitureDesigner { internal static readonly DialogOptionsPcitureDesigner propStoreHandle; }
    internal sealed class DialogOptionsStubCollection { internal static readonly DialogOptionsStubCollection propStoreHandle; }
}
