/*
 * Five sealed classes each create an instance of themselves in a static readonly field at type
 * initialisation. The registry-info class keeps a second, separate instance beside the first.
 */
using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TextFileConverterBookmarkStream
    {
        protected internal static readonly TextFileConverterBookmarkStream querySet = new TextFileConverterBookmarkStream();
        }

        internal sealed class TextFileConverterContext
    {
        /// <summary>
        /// Because the class is sealed, protected changes nothing about who may read this field.
        /// </summary>
        protected internal static readonly TextFileConverterContext querySet = new TextFileConverterContext();
        }

        internal sealed class TextFileConverterMenuItemDictionary
    {
        internal static readonly TextFileConverterMenuItemDictionary querySet = new TextFileConverterMenuItemDictionary();
        }
            
        internal sealed class TextFileConverterPackageDesigner
    {
        internal static readonly TextFileConverterPackageDesigner querySet = new TextFileConverterPackageDesigner();
        }
            
        internal sealed class TextFileConverterRegistryInfo
    {
        protected internal static readonly TextFileConverterRegistryInfo querySet = new TextFileConverterRegistryInfo();
        /// <summary>
        /// Initialised after querySet in declaration order, and never equal to it by reference.
        /// </summary>
        internal static readonly TextFileConverterRegistryInfo lastReason = new TextFileConverterRegistryInfo();
        }
}
