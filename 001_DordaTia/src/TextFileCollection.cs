/*
 * Five sealed classes each create one instance of themselves through a static readonly field
 * initializer, fixed after type initialisation. None stores data or touches the others.
 */
namespace DordaTia
{
    internal sealed class TextFileCollectionBookmarkStream
    {
        /// <summary>
        /// Protected adds nothing in a sealed class, so reach is the same as internal.
        /// </summary>
        protected internal static readonly TextFileCollectionBookmarkStream querySet = new TextFileCollectionBookmarkStream();
    }

    internal sealed class TextFileCollectionContext
    {
        /// <summary>
        /// The class keeps its implicit public constructor, so other assembly code can still create
        /// more instances.
        /// </summary>
        internal static readonly TextFileCollectionContext querySet = new TextFileCollectionContext();
    }
            
    internal sealed class TextFileCollectionMenuItemDictionary
    {
        internal static readonly TextFileCollectionMenuItemDictionary querySet = new TextFileCollectionMenuItemDictionary();
    }
        
        internal sealed class TextFileCollectionPackageDesigner
        {
            internal static readonly TextFileCollectionPackageDesigner querySet = new TextFileCollectionPackageDesigner();
        }
            
        internal sealed class TextFileCollectionRegistryInfo
        {
            protected internal static readonly TextFileCollectionRegistryInfo querySet = new TextFileCollectionRegistryInfo();
        }
}
