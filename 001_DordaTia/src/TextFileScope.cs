/*
 * Five sealed classes each hold one stateless instance of themselves in a static readonly field
 * set by its initializer.
 */
namespace DordaTia
{
    internal sealed class TextFileScopeBookmarkStream
    {
        internal static readonly TextFileScopeBookmarkStream querySet = new TextFileScopeBookmarkStream();
    }

    internal sealed class TextFileScopeContext
    {
        /// <summary>
        /// Protected adds nothing because the class is sealed.
        /// </summary>
        protected internal static readonly TextFileScopeContext querySet = new TextFileScopeContext();
    }

    internal sealed class TextFileScopeMenuItemDictionary
    {
        protected internal static readonly TextFileScopeMenuItemDictionary querySet = new TextFileScopeMenuItemDictionary();
    }
        
    internal sealed class TextFileScopePackageDesigner
    {
        protected internal static readonly TextFileScopePackageDesigner querySet = new TextFileScopePackageDesigner();
    }

    internal sealed class TextFileScopeRegistryInfo
    {
        /// <summary>
        /// Fixed after type initialisation; the class has no instance members.
        /// </summary>
        internal static readonly TextFileScopeRegistryInfo querySet = new TextFileScopeRegistryInfo();
    }
}
