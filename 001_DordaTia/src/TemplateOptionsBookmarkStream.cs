/*
 * Five sealed classes each create one instance of themselves in a static readonly field at type
 * initialisation. The field cannot be reassigned afterwards, and the instances carry no state.
 */
using Rhino.Geometry;
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class TemplateOptionsBookmarkStream
    {
        /// <summary>
        /// Protected is inert on a sealed class, so any code in the assembly can read this field.
        /// </summary>
        protected internal static readonly TemplateOptionsBookmarkStream querySet = new TemplateOptionsBookmarkStream();
        }

        internal sealed class TemplateOptionsContext
    {
        internal static readonly TemplateOptionsContext querySet = new TemplateOptionsContext();
        }
            
        internal sealed class TemplateOptionsMenuItemDictionary
    {
        internal static readonly TemplateOptionsMenuItemDictionary querySet = new TemplateOptionsMenuItemDictionary();
        }
            
        internal sealed class TemplateOptionsPackageDesigner
    {
        protected internal static readonly TemplateOptionsPackageDesigner querySet = new TemplateOptionsPackageDesigner();
        }
      
        internal sealed class TemplateOptionsRegistryInfo
    {
        protected internal static readonly TemplateOptionsRegistryInfo querySet = new TemplateOptionsRegistryInfo();
        }
}
