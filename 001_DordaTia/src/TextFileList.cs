/*
 * Five sealed classes each create an instance of themselves through a static readonly field
 * initializer. The instances hold no data and are fixed once made.
 */
namespace DordaTia
{
    internal sealed class TextFileListBookmarkStream
    {
        /// <summary>
        /// Sealing makes protected meaningless, so access is internal.
        /// </summary>
        protected internal static readonly TextFileListBookmarkStream querySet = new TextFileListBookmarkStream();
    }

    internal sealed class TextFileListContext
    {
        /// <summary>
        /// The implicit public constructor remains, so other code inside the assembly can make more
        /// instances with new.
        /// </summary>
        internal static readonly TextFileListContext querySet = new TextFileListContext();
    }
            
    internal sealed class TextFileListMenuItemDictionary
    {
        protected internal static readonly TextFileListMenuItemDictionary querySet = new TextFileListMenuItemDictionary();
    }
            
    internal sealed class TextFileListPackageDesigner
    {
        internal static readonly TextFileListPackageDesigner querySet = new TextFileListPackageDesigner();
    }
            
    internal sealed class TextFileListRegistryInfo
    {
        protected internal static readonly TextFileListRegistryInfo querySet = new TextFileListRegistryInfo();
    }
}
