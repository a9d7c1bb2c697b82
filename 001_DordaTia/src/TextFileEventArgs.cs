/*
 * Five sealed classes each keep an instance of their own type in a static readonly field, created
 * at type initialisation. The menu-item and registry-info classes each keep two distinct ones.
 */
namespace DordaTia
{
    internal sealed class TextFileEventArgsBookmarkStream
    {
        protected internal static readonly TextFileEventArgsBookmarkStream querySet = new TextFileEventArgsBookmarkStream();
    }

    internal sealed class TextFileEventArgsContext
    {
        /// <summary>
        /// Protected gives no reach beyond internal here because the class is sealed.
        /// </summary>
        protected internal static readonly TextFileEventArgsContext querySet = new TextFileEventArgsContext();
    }

    internal sealed class TextFileEventArgsMenuItemDictionary
    {
        protected internal static readonly TextFileEventArgsMenuItemDictionary querySet = new TextFileEventArgsMenuItemDictionary();
        /// <summary>
        /// A second object, initialised after querySet, so a reference comparison between them is
        /// false.
        /// </summary>
        internal static readonly TextFileEventArgsMenuItemDictionary lastReason = new TextFileEventArgsMenuItemDictionary();
    }
            
    internal sealed class TextFileEventArgsPackageDesigner
    {
        internal static readonly TextFileEventArgsPackageDesigner querySet = new TextFileEventArgsPackageDesigner();
    }
            
    internal sealed class TextFileEventArgsRegistryInfo
    {
        protected internal static readonly TextFileEventArgsRegistryInfo querySet = new TextFileEventArgsRegistryInfo();
        internal static readonly TextFileEventArgsRegistryInfo lastReason = new TextFileEventArgsRegistryInfo();
    }
}
