/*
 * Five sealed classes each hold one instance of their own type in a static readonly field. The
 * objects are made by the initializers when each type initialises and carry no data.
 */
namespace DordaTia
{
    internal sealed class TextFileAttributeBookmarkStream
    {
        /// <summary>
        /// Sealing leaves protected without effect, so this is internal access in practice.
        /// </summary>
        protected internal static readonly TextFileAttributeBookmarkStream querySet = new TextFileAttributeBookmarkStream();
    }

    internal sealed class TextFileAttributeContext
    {
        internal static readonly TextFileAttributeContext querySet = new TextFileAttributeContext();
    }

    internal sealed class TextFileAttributeMenuItemDictionary
    {
        protected internal static readonly TextFileAttributeMenuItemDictionary querySet = new TextFileAttributeMenuItemDictionary();
    }

    internal sealed class TextFileAttributePackageDesigner
    {
        internal static readonly TextFileAttributePackageDesigner querySet = new TextFileAttributePackageDesigner();
    }

    internal sealed class TextFileAttributeRegistryInfo
    {
        protected internal static readonly TextFileAttributeRegistryInfo querySet = new TextFileAttributeRegistryInfo();
    }
}
