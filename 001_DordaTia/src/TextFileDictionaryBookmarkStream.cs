/*
 * Five sealed classes each hold a self-typed instance in a static readonly field. The
 * registry-info class holds two distinct ones, built in the order declared.
 */
namespace DordaTia
{
    internal sealed class TextFileDictionaryBookmarkStream
    {
        internal static readonly TextFileDictionaryBookmarkStream querySet = new TextFileDictionaryBookmarkStream();
        }

        internal sealed class TextFileDictionaryContext
    {
        /// <summary>
        /// Protected is inert on a sealed class.
        /// </summary>
        protected internal static readonly TextFileDictionaryContext querySet = new TextFileDictionaryContext();
        }

        internal sealed class TextFileDictionaryMenuItemDictionary
    {
        internal static readonly TextFileDictionaryMenuItemDictionary querySet = new TextFileDictionaryMenuItemDictionary();
        }
            
        internal sealed class TextFileDictionaryPackageDesigner
    {
        internal static readonly TextFileDictionaryPackageDesigner querySet = new TextFileDictionaryPackageDesigner();
        }

        internal sealed class TextFileDictionaryRegistryInfo
    {
        protected internal static readonly TextFileDictionaryRegistryInfo querySet = new TextFileDictionaryRegistryInfo();
        /// <summary>
        /// Separate from querySet; both exist once the type initialises, and neither can be
        /// reassigned.
        /// </summary>
        internal static readonly TextFileDictionaryRegistryInfo lastReason = new TextFileDictionaryRegistryInfo();
        }
}
