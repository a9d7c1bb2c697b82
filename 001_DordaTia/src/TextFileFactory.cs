/*
 * Five sealed classes each create a self-typed instance in a static readonly field. The menu-item
 * class makes a second one, separate from the first.
 */
namespace DordaTia
{
    internal sealed class TextFileFactoryBookmarkStream
    {
        internal static readonly TextFileFactoryBookmarkStream querySet = new TextFileFactoryBookmarkStream();
    }

    internal sealed class TextFileFactoryContext
    {
        internal static readonly TextFileFactoryContext querySet = new TextFileFactoryContext();
    }

    internal sealed class TextFileFactoryMenuItemDictionary
    {
        internal static readonly TextFileFactoryMenuItemDictionary querySet = new TextFileFactoryMenuItemDictionary();
        /// <summary>
        /// Distinct from querySet and created after it; protected adds nothing in a sealed class.
        /// </summary>
        protected internal static readonly TextFileFactoryMenuItemDictionary lastReason = new TextFileFactoryMenuItemDictionary();
    }
            
    internal sealed class TextFileFactoryPackageDesigner
    {
        /// <summary>
        /// Set once by the initializer and fixed by readonly.
        /// </summary>
        protected internal static readonly TextFileFactoryPackageDesigner querySet = new TextFileFactoryPackageDesigner();
    }
            
    internal sealed class TextFileFactoryRegistryInfo
    {
        protected internal static readonly TextFileFactoryRegistryInfo querySet = new TextFileFactoryRegistryInfo();
    }
}
