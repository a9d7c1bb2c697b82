/*
 * Declares four sealed types, each with an internal readonly static field of its own type that has
 * no initializer and therefore stays null.
 */
namespace DordaTia
{
    internal sealed class DialogSettingsClientDictionary { internal static readonly DialogSettingsClientDictionary propStoreHandle; }
    internal sealed class DialogSettingsPackageEditor { internal static readonly DialogSettingsPackageEditor propStoreHandle; }
    internal sealed class DialogSettingsPcitureDesigner { internal static readonly DialogSettingsPcitureDesigner propStoreHandle; }
    internal sealed class DialogSettingsStubCollection { internal static readonly DialogSettingsStubCollection propStoreHandle; }
}
