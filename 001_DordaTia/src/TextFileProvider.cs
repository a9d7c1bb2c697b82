
/*
 * Five sealed classes each create one instance of themselves in a static readonly field. These
 * objects carry no state and are never replaced after type initialisation.
 */
namespace DordaTia
{
    internal sealed class TextFileProviderBookmarkStream
    {
        /// <summary>
        /// Reading this field forces the type to initialise first.
        /// </summary>
        internal static readonly TextFileProviderBookmarkStream querySet = new TextFileProviderBookmarkStream();
    }

    internal sealed class TextFileProviderContext
    {
        internal static readonly TextFileProviderContext querySet = new TextFileProviderContext();
    }

    internal sealed class TextFileProviderMenuItemDictionary
    {
        internal static readonly TextFileProviderMenuItemDictionary querySet = new TextFileProviderMenuItemDictionary();
    }
            
    internal sealed class TextFileProviderPackageDesigner
    {
        internal static readonly TextFileProviderPackageDesigner querySet = new TextFileProviderPackageDesigner();
    }
            
    internal sealed class TextFileProviderRegistryInfo
    {
        /// <summary>
        /// Protected has no effect here because the class is sealed.
        /// </summary>
        protected internal static readonly TextFileProviderRegistryInfo querySet = new TextFileProviderRegistryInfo();
    }
}
