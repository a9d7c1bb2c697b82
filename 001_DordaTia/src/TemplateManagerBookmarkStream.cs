
/*
 * Five sealed classes each expose a shared instance of their own type through a static readonly
 * field that its initializer sets once. The instances hold no data, and the classes do not refer
 * to one another.
 */
using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TemplateManagerBookmarkStream
    {
        /// <summary>
        /// Without a static constructor, the runtime may run this initializer at any time before
        /// the field is first read.
        /// </summary>
        internal static readonly TemplateManagerBookmarkStream querySet = new TemplateManagerBookmarkStream();
        }

        internal sealed class TemplateManagerContext
    {
        internal static readonly TemplateManagerContext querySet = new TemplateManagerContext();
        }

        internal sealed class TemplateManagerMenuItemDictionary
    {
        internal static readonly TemplateManagerMenuItemDictionary querySet = new TemplateManagerMenuItemDictionary();
        }

        internal sealed class TemplateManagerPackageDesigner
    {
        internal static readonly TemplateManagerPackageDesigner querySet = new TemplateManagerPackageDesigner();
        }

        internal sealed class TemplateManagerRegistryInfo
    {
        internal static readonly TemplateManagerRegistryInfo querySet = new TemplateManagerRegistryInfo();
        }
}
