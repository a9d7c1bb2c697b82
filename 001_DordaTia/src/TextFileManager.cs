/*
 * Five sealed classes each keep a shared instance of their own type in a static readonly field.
 * The bookmark-stream and registry-info classes each keep a second, distinct instance.
 */
namespace DordaTia
{
    internal sealed class TextFileManagerBookmarkStream
    {
        protected internal static readonly TextFileManagerBookmarkStream querySet = new TextFileManagerBookmarkStream();
        /// <summary>
        /// Created after querySet, and a different object from it.
        /// </summary>
        internal static readonly TextFileManagerBookmarkStream lastReason = new TextFileManagerBookmarkStream();
    }

    internal sealed class TextFileManagerContext
    {
        internal static readonly TextFileManagerContext querySet = new TextFileManagerContext();
    }

    internal sealed class TextFileManagerMenuItemDictionary
    {
        internal static readonly TextFileManagerMenuItemDictionary querySet = new TextFileManagerMenuItemDictionary();
    }
            
    internal sealed class TextFileManagerPackageDesigner
    {
        internal static readonly TextFileManagerPackageDesigner querySet = new TextFileManagerPackageDesigner();
    }
            
    internal sealed class TextFileManagerRegistryInfo
    {
        protected internal static readonly TextFileManagerRegistryInfo querySet = new TextFileManagerRegistryInfo();
        /// <summary>
        /// Same pattern as above: a second, separate instance fixed at type initialisation.
        /// </summary>
        internal static readonly TextFileManagerRegistryInfo lastReason = new TextFileManagerRegistryInfo();
    }
}
