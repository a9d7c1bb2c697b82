
namespace DordaTia
{
    internal sealed class TextFileLoaderBookmarkStream
    {
        internal static readonly TextFileLoaderBookmarkStream querySet = new TextFileLoaderBookmarkStream();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This field is mutable and starts as a new FramingSystem. Any internal code may swap it, so
    /// no reference to it is stable across calls.
    /// </summary>
    internal sealed class TextFileLoaderConfigDictionary
    {
        internal static FramingSystem querySet = new FramingSystem();
    }
#endif
            
    internal sealed class TextFileLoaderContext
    {
        internal static readonly TextFileLoaderContext querySet = new TextFileLoaderContext();
    }
            
    internal sealed class TextFileLoaderMenuItemDictionary
    {
        internal static readonly TextFileLoaderMenuItemDictionary querySet = new TextFileLoaderMenuItemDictionary();
    }
            
    internal sealed class TextFileLoaderPackageDesigner
    {
        internal static readonly TextFileLoaderPackageDesigner querySet = new TextFileLoaderPackageDesigner();
    }
            
    internal sealed class TextFileLoaderRegistryInfo
    {
        internal static readonly TextFileLoaderRegistryInfo querySet = new TextFileLoaderRegistryInfo();
    } 
} 
