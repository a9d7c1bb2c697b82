/*
 * Five sealed classes each keep a stateless instance of their own type in a static readonly field,
 * made once by its initializer.
 */
using Rhino.Geometry;
namespace DordaTia
{
    internal sealed class TextFileInfoBookmarkStream
    {
        /// <summary>
        /// Protected means nothing in a sealed class, so any code in the assembly can read this
        /// field.
        /// </summary>
        protected internal static readonly TextFileInfoBookmarkStream querySet = new TextFileInfoBookmarkStream();
    }

    internal sealed class TextFileInfoContext
    {
        /// <summary>
        /// No static constructor exists, so the runtime may run this initializer at any time before
        /// first access.
        /// </summary>
        internal static readonly TextFileInfoContext querySet = new TextFileInfoContext();
    }

    internal sealed class TextFileInfoMenuItemDictionary
    {
        protected internal static readonly TextFileInfoMenuItemDictionary querySet = new TextFileInfoMenuItemDictionary();
    }
            
    internal sealed class TextFileInfoPackageDesigner
    {
        internal static readonly TextFileInfoPackageDesigner querySet = new TextFileInfoPackageDesigner();
    }
            
    internal sealed class TextFileInfoRegistryInfo
    {
        protected internal static readonly TextFileInfoRegistryInfo querySet = new TextFileInfoRegistryInfo();
    }
}
