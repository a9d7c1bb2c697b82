/*
 * Five sealed classes each hold a shared instance of their own type in a static readonly field.
 * The registry-info class holds two, created with querySet first and lastReason second.
 */
using Rhino;
using Rhino.Display;

namespace DordaTia
{
    internal sealed class TextFileContextBookmarkStream
    {
        internal static readonly TextFileContextBookmarkStream querySet = new TextFileContextBookmarkStream();
        }

        internal sealed class TextFileContextContext
    {
        internal static readonly TextFileContextContext querySet = new TextFileContextContext();
        }

        internal sealed class TextFileContextMenuItemDictionary
    {
        protected internal static readonly TextFileContextMenuItemDictionary querySet = new TextFileContextMenuItemDictionary();
        }
            
        internal sealed class TextFileContextPackageDesigner
    {
        /// <summary>
        /// Protected is inert because the class is sealed.
        /// </summary>
        protected internal static readonly TextFileContextPackageDesigner querySet = new TextFileContextPackageDesigner();
        }
            
        internal sealed class TextFileContextRegistryInfo
    {
        protected internal static readonly TextFileContextRegistryInfo querySet = new TextFileContextRegistryInfo();
        /// <summary>
        /// A different object from querySet, so identity checks can tell the two apart.
        /// </summary>
        internal static readonly TextFileContextRegistryInfo lastReason = new TextFileContextRegistryInfo();
        }
}
