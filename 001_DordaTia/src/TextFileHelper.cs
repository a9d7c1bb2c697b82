/*
 * Five sealed classes each hold one instance of themselves in a static readonly field set during
 * type initialisation. The registry-info class holds a second, distinct instance, and none of the
 * objects carries data.
 */
using System.Windows.Forms;

using Rhino;
// ReSharper disable InconsistentNaming

namespace DordaTia
{
    internal sealed class TextFileHelperBookmarkStream
    {
        protected internal static readonly TextFileHelperBookmarkStream querySet = new TextFileHelperBookmarkStream();
    }

    internal sealed class TextFileHelperContext
    {
        /// <summary>
        /// Protected is without effect on a sealed class.
        /// </summary>
        protected internal static readonly TextFileHelperContext querySet = new TextFileHelperContext();
    }


    internal sealed class TextFileHelperMenuItemDictionary
    {
        internal static readonly TextFileHelperMenuItemDictionary querySet = new TextFileHelperMenuItemDictionary();
    }
            
    internal sealed class TextFileHelperPackageDesigner
    {
        internal static readonly TextFileHelperPackageDesigner querySet = new TextFileHelperPackageDesigner();
    }
            
    internal sealed class TextFileHelperRegistryInfo
    {
        protected internal static readonly TextFileHelperRegistryInfo querySet = new TextFileHelperRegistryInfo();
        /// <summary>
        /// Built after querySet in textual order and never replaced.
        /// </summary>
        internal static readonly TextFileHelperRegistryInfo lastReason = new TextFileHelperRegistryInfo();
    }
}
