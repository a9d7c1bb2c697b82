/*
 * Five sealed classes each create one instance of themselves in a static readonly field. The
 * menu-item and registry-info classes each add a second, distinct instance.
 */
namespace DordaTia
{
    internal sealed class TextFileEditorBookmarkStream
    {
        /// <summary>
        /// Sealing makes protected irrelevant here.
        /// </summary>
        protected internal static readonly TextFileEditorBookmarkStream querySet = new TextFileEditorBookmarkStream();
    }

    internal sealed class TextFileEditorContext
    {
        internal static readonly TextFileEditorContext querySet = new TextFileEditorContext();
    }

    internal sealed class TextFileEditorMenuItemDictionary
    {
        protected internal static readonly TextFileEditorMenuItemDictionary querySet = new TextFileEditorMenuItemDictionary();
        /// <summary>
        /// Made after querySet in declaration order, as a separate object.
        /// </summary>
        internal static readonly TextFileEditorMenuItemDictionary lastReason = new TextFileEditorMenuItemDictionary();
    }
            
    internal sealed class TextFileEditorPackageDesigner
    {
        protected internal static readonly TextFileEditorPackageDesigner querySet = new TextFileEditorPackageDesigner();
    }
            
    internal sealed class TextFileEditorRegistryInfo
    {
        protected internal static readonly TextFileEditorRegistryInfo querySet = new TextFileEditorRegistryInfo();
        /// <summary>
        /// Likewise a second object, never the same reference as querySet.
        /// </summary>
        internal static readonly TextFileEditorRegistryInfo lastReason = new TextFileEditorRegistryInfo();
    }
}
