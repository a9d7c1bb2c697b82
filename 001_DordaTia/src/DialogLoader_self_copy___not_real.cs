/*
 * Declares empty sealed types. Some hold nothing but a parameterless internal constructor, and the
 * rest hold one readonly static field of their own type that is never assigned, so it reads null.
 */
namespace DordaTia
{
    internal sealed class DialogLoader { internal DialogLoader() {} }
    internal sealed class DialogLoaderAssistant { internal DialogLoaderAssistant() {} }
    /// <summary>
    /// No initializer or static constructor sets this field, so reading it yields null.
    /// </summary>
    internal sealed class DialogLoaderClientDictionary { internal static readonly DialogLoaderClientDictionary propStoreHandle; }
    internal sealed class DialogLoaderCommand { internal DialogLoaderCommand() {} }
    internal sealed class DialogLoaderContext { internal DialogLoaderContext() {} }
    internal sealed class DialogLoaderConverter { internal DialogLoaderConverter() {} }
    internal sealed class DialogLoaderDesigner { internal DialogLoaderDesigner() {} }
    internal sealed class DialogLoaderPackageEditor { internal static readonly DialogLoaderPackageEditor propStoreHandle; }
    internal sealed class DialogLoaderPcitureDesigner { internal static readonly DialogLoaderPcitureDesigner propStoreHandle; }
    internal sealed class DialogLoaderStubCollection { internal static readonly DialogLoaderStubCollection propStoreHandle; }
}
