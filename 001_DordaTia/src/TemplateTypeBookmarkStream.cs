/*
 * Five sealed classes each create an instance of themselves in a static readonly field. The
 * type-context class creates a second, distinct instance after the first.
 */
namespace DordaTia
{
    internal sealed class TemplateTypeBookmarkStream
    {
        internal static readonly TemplateTypeBookmarkStream querySet = new TemplateTypeBookmarkStream();
        }

        internal sealed class TemplateTypeContext
    {
        protected internal static readonly TemplateTypeContext querySet = new TemplateTypeContext();
        /// <summary>
        /// Distinct from querySet; both are set during type initialisation and cannot change.
        /// </summary>
        internal static readonly TemplateTypeContext lastReason = new TemplateTypeContext();
        }
            
        internal sealed class TemplateTypeMenuItemDictionary
    {
        internal static readonly TemplateTypeMenuItemDictionary querySet = new TemplateTypeMenuItemDictionary();
        }
            
        internal sealed class TemplateTypePackageDesigner
    {
        /// <summary>
        /// Protected has no effect on a sealed class.
        /// </summary>
        protected internal static readonly TemplateTypePackageDesigner querySet = new TemplateTypePackageDesigner();
        }
            
        internal sealed class TemplateTypeRegistryInfo
    {
        internal static readonly TemplateTypeRegistryInfo querySet = new TemplateTypeRegistryInfo();
        }

} 
