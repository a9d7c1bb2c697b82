/*
 * Five sealed classes each keep one stateless instance of their own type in a static readonly
 * field. It is set once when the type initialises and cannot be replaced later.
 */
namespace DordaTia
{
    internal sealed class TextFileDesignerBookmarkStream
    {
        /// <summary>
        /// The initializer runs before this field is first read; no static constructor is declared.
        /// </summary>
        internal static readonly TextFileDesignerBookmarkStream querySet = new TextFileDesignerBookmarkStream();
    }

    internal sealed class TextFileDesignerContext
    {
        internal static readonly TextFileDesignerContext querySet = new TextFileDesignerContext();
    }
            
    internal sealed class TextFileDesignerMenuItemDictionary
    {
        /// <summary>
        /// Protected has no effect in a sealed class, so access is internal.
        /// </summary>
        protected internal static readonly TextFileDesignerMenuItemDictionary querySet = new TextFileDesignerMenuItemDictionary();
    }
            
    internal sealed class TextFileDesignerPackageDesigner
    {
        internal static readonly TextFileDesignerPackageDesigner querySet = new TextFileDesignerPackageDesigner();
    }
            
    internal sealed class TextFileDesignerRegistryInfo
    {
        protected internal static readonly TextFileDesignerRegistryInfo querySet = new TextFileDesignerRegistryInfo();
    }
} 
