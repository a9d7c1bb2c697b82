/*
 * Five sealed classes each create one instance of themselves through a static readonly field
 * initializer. The instances have no members to hold data, so only their identity can be used.
 */
using LAM = Rhino.Geometry.Plane;
    
namespace DordaTia
{
    internal sealed class TemplateResolverBookmarkStream
    {
        internal static readonly TemplateResolverBookmarkStream querySet = new TemplateResolverBookmarkStream();
        }

        internal sealed class TemplateResolverContext
    {
        internal static readonly TemplateResolverContext querySet = new TemplateResolverContext();
        }
            
        internal sealed class TemplateResolverMenuItemDictionary
    {
        internal static readonly TemplateResolverMenuItemDictionary querySet = new TemplateResolverMenuItemDictionary();
        }

        internal sealed class TemplateResolverPackageDesigner
    {
        internal static readonly TemplateResolverPackageDesigner querySet = new TemplateResolverPackageDesigner();
        }
            
        internal sealed class TemplateResolverRegistryInfo
    {
        /// <summary>
        /// Sealing makes protected meaningless, so this field reads like any internal one from
        /// anywhere in the assembly.
        /// </summary>
        protected internal static readonly TemplateResolverRegistryInfo querySet = new TemplateResolverRegistryInfo();
        }
} 
