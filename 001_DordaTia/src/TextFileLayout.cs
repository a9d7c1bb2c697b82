/*
 * Five sealed classes declare static readonly fields of their own type without initializers.
 * Nothing assigns them, so every field stays null.
 */
namespace DordaTia
{
    internal sealed class TextFileLayoutBookmarkStream
    {
        /// <summary>
        /// Null like the others; protected adds nothing in a sealed class.
        /// </summary>
        protected internal static readonly TextFileLayoutBookmarkStream querySet;
    }

    internal sealed class TextFileLayoutContext
    {
        internal static readonly TextFileLayoutContext querySet;
    }

    internal sealed class TextFileLayoutMenuItemDictionary
    {
        internal static readonly TextFileLayoutMenuItemDictionary querySet;
    }

    internal sealed class TextFileLayoutPackageDesigner
    {
        internal static readonly TextFileLayoutPackageDesigner querySet;
    }

    internal sealed class TextFileLayoutRegistryInfo
    {
        protected internal static readonly TextFileLayoutRegistryInfo querySet;
    }
}
