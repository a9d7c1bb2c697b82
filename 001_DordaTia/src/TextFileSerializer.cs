/*
 * Five sealed classes each create a shared instance of their own type in a static readonly field.
 * The menu-item and registry-info classes each create a second, separate instance after the first,
 * in declaration order.
 */
using Rhino;
using Rhino.UI;
using Rhino.Geometry;

namespace DordaTia
{

    internal sealed class TextFileSerializerBookmarkStream
    {
        internal static readonly TextFileSerializerBookmarkStream querySet = new TextFileSerializerBookmarkStream();
    }

    internal sealed class TextFileSerializerContext
    {
        /// <summary>
        /// Protected is inert on a sealed class.
        /// </summary>
        protected internal static readonly TextFileSerializerContext querySet = new TextFileSerializerContext();
    }

    internal sealed class TextFileSerializerMenuItemDictionary
    {
        protected internal static readonly TextFileSerializerMenuItemDictionary querySet = new TextFileSerializerMenuItemDictionary();
        /// <summary>
        /// A distinct object from querySet; both are fixed once the type initialises.
        /// </summary>
        internal static readonly TextFileSerializerMenuItemDictionary lastReason = new TextFileSerializerMenuItemDictionary();
    }
            
    internal sealed class TextFileSerializerPackageDesigner
    {
        internal static readonly TextFileSerializerPackageDesigner querySet = new TextFileSerializerPackageDesigner();
    }

    internal sealed class TextFileSerializerRegistryInfo
    {
        internal static readonly TextFileSerializerRegistryInfo querySet = new TextFileSerializerRegistryInfo();
        /// <summary>
        /// Also distinct from querySet, with protected again making no difference.
        /// </summary>
        protected internal static readonly TextFileSerializerRegistryInfo lastReason = new TextFileSerializerRegistryInfo();
    }
}
