
/*
 * Five sealed classes each hold an instance of their own type, made by a static field initializer
 * and fixed by readonly. No class has instance members or uses another.
 */
namespace DordaTia
{  
    internal sealed class TemplateProviderBookmarkStream
    {
        internal static readonly TemplateProviderBookmarkStream querySet = new TemplateProviderBookmarkStream();
        }

        internal sealed class TemplateProviderContext
    {
        /// <summary>
        /// Because the class is sealed, protected internal grants the same access as internal, and
        /// no derived class can ever exist to use the protected part.
        /// </summary>
        protected internal static readonly TemplateProviderContext querySet = new TemplateProviderContext();
        }
            
        internal sealed class TemplateProviderMenuItemDictionary
    {
        internal static readonly TemplateProviderMenuItemDictionary querySet = new TemplateProviderMenuItemDictionary();
        }
            
        internal sealed class TemplateProviderPackageDesigner
    {
        protected internal static readonly TemplateProviderPackageDesigner querySet = new TemplateProviderPackageDesigner();
        }
           
        internal sealed class TemplateProviderRegistryInfo
    {
        internal static readonly TemplateProviderRegistryInfo querySet = new TemplateProviderRegistryInfo();
        }
}
