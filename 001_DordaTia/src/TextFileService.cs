/*
 * Five sealed classes each keep one instance of themselves in a static readonly field, and the
 * menu-item class keeps a second, distinct instance. No class holds data or calls another.
 */
namespace DordaTia
{
    internal sealed class TextFileServiceBookmarkStream
    {
        internal static readonly TextFileServiceBookmarkStream querySet = new TextFileServiceBookmarkStream();
    }

    internal sealed class TextFileServiceContext
    {
        internal static readonly TextFileServiceContext querySet = new TextFileServiceContext();
    }

    internal sealed class TextFileServiceMenuItemDictionary
    {
        protected internal static readonly TextFileServiceMenuItemDictionary querySet = new TextFileServiceMenuItemDictionary();
        /// <summary>
        /// Created after querySet, so both exist once the type initialises, and they are never the
        /// same reference.
        /// </summary>
        internal static readonly TextFileServiceMenuItemDictionary lastReason = new TextFileServiceMenuItemDictionary();
    }
            
    internal sealed class TextFileServicePackageDesigner
    {
        internal static readonly TextFileServicePackageDesigner querySet = new TextFileServicePackageDesigner();
    }
            
    internal sealed class TextFileServiceRegistryInfo
    {
        internal static readonly TextFileServiceRegistryInfo querySet = new TextFileServiceRegistryInfo();
    }
}
