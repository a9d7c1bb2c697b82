/*
 * Five sealed classes each keep an instance of their own type in a static readonly field, made
 * once by the initializer. The objects have no fields of their own.
 */
using Rhino.Geometry;
namespace DordaTia
{
    internal sealed class TemplateSiteBookmarkStream
    {
        /// <summary>
        /// No explicit constructor exists, so code in the assembly can still make further instances
        /// with new.
        /// </summary>
        internal static readonly TemplateSiteBookmarkStream querySet = new TemplateSiteBookmarkStream();
        }

        internal sealed class TemplateSiteContext
    {
        internal static readonly TemplateSiteContext querySet = new TemplateSiteContext();
        }
            
        internal sealed class TemplateSiteMenuItemDictionary
    {
        /// <summary>
        /// Protected is inert in a sealed class, leaving plain internal access.
        /// </summary>
        protected internal static readonly TemplateSiteMenuItemDictionary querySet = new TemplateSiteMenuItemDictionary();
        }
      
        internal sealed class TemplateSitePackageDesigner
    {
        protected internal static readonly TemplateSitePackageDesigner querySet = new TemplateSitePackageDesigner();
        }
            
        internal sealed class TemplateSiteRegistryInfo
    {
        protected internal static readonly TemplateSiteRegistryInfo querySet = new TemplateSiteRegistryInfo();
        }
} 
