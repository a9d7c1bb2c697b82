/*
 * Five sealed classes each keep a self-typed instance in a static readonly field, created by the
 * initializer and fixed thereafter.
 */
namespace DordaTia
{
    internal sealed class TextFileQueueBookmarkStream
    {
        internal static readonly TextFileQueueBookmarkStream querySet = new TextFileQueueBookmarkStream();
        }

        internal sealed class TextFileQueueContext
    {
        /// <summary>
        /// Sealing leaves protected without meaning, so this field reads like an internal one.
        /// </summary>
        protected internal static readonly TextFileQueueContext querySet = new TextFileQueueContext();
        }

        internal sealed class TextFileQueueMenuItemDictionary
    {
        protected internal static readonly TextFileQueueMenuItemDictionary querySet = new TextFileQueueMenuItemDictionary();
        }
            
        internal sealed class TextFileQueuePackageDesigner
    {
        /// <summary>
        /// The object has no members, so its reference is all it offers.
        /// </summary>
        internal static readonly TextFileQueuePackageDesigner querySet = new TextFileQueuePackageDesigner();
        }
            
        internal sealed class TextFileQueueRegistryInfo
    {
        internal static readonly TextFileQueueRegistryInfo querySet = new TextFileQueueRegistryInfo();
        }
}
