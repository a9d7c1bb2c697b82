/*
 * Four sealed classes each hold a stateless instance of themselves in a static readonly field set
 * when the type initialises.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TemplateStackContext
    {
        internal static readonly TemplateStackContext querySet = new TemplateStackContext();
    }

    internal sealed class TemplateStackMenuItemDictionary
    {
        /// <summary>
        /// The serializer file imports this class with using static, which brings this field into
        /// scope there by its bare name.
        /// </summary>
        internal static readonly TemplateStackMenuItemDictionary querySet = new TemplateStackMenuItemDictionary();
    }
        
    internal sealed class TemplateStackPackageDesigner
    {
        internal static readonly TemplateStackPackageDesigner querySet = new TemplateStackPackageDesigner();
    }
        
    internal sealed class TemplateStackRegistryInfo
    {
        internal static readonly TemplateStackRegistryInfo querySet = new TemplateStackRegistryInfo();
    }
}
