/*
 * Five sealed classes each hold an instance of their own type in a static readonly field, set once
 * at type initialisation. None has state or uses the others.
 */
namespace DordaTia
{
    internal sealed class TextFileOptionsBookmarkStream
    {
        /// <summary>
        /// Protected is inert in a sealed class.
        /// </summary>
        protected internal static readonly TextFileOptionsBookmarkStream querySet = new TextFileOptionsBookmarkStream();
        }

        internal sealed class TextFileOptionsContext
    {
        /// <summary>
        /// The initializer may run at any time before first read, as no static constructor is
        /// declared.
        /// </summary>
        internal static readonly TextFileOptionsContext querySet = new TextFileOptionsContext();
        }
            
        internal sealed class TextFileOptionsMenuItemDictionary
    {
        internal static readonly TextFileOptionsMenuItemDictionary querySet = new TextFileOptionsMenuItemDictionary();
        }
            
        internal sealed class TextFileOptionsPackageDesigner
    {
        internal static readonly TextFileOptionsPackageDesigner querySet = new TextFileOptionsPackageDesigner();
        }
            
        internal sealed class TextFileOptionsRegistryInfo
    {
        protected internal static readonly TextFileOptionsRegistryInfo querySet = new TextFileOptionsRegistryInfo();
        }
}
