
/*
 * Five sealed classes each create one instance of themselves in a static readonly field. The
 * settings-context class creates two separate objects, querySet first and lastReason second.
 */
namespace DordaTia
{
    internal sealed class TemplateSettingsBookmarkStream
    {
        internal static readonly TemplateSettingsBookmarkStream querySet = new TemplateSettingsBookmarkStream();
        }

        internal sealed class TemplateSettingsContext
    {
        protected internal static readonly TemplateSettingsContext querySet = new TemplateSettingsContext();
        /// <summary>
        /// Because this is a separate object from querySet, code that tells the two apart by
        /// reference gets a reliable answer. Neither field can be reassigned.
        /// </summary>
        internal static readonly TemplateSettingsContext lastReason = new TemplateSettingsContext();
        }
            
        internal sealed class TemplateSettingsMenuItemDictionary
    {
        internal static readonly TemplateSettingsMenuItemDictionary querySet = new TemplateSettingsMenuItemDictionary();
        }
            
        internal sealed class TemplateSettingsPackageDesigner
    {
        internal static readonly TemplateSettingsPackageDesigner querySet = new TemplateSettingsPackageDesigner();
        }
            
        internal sealed class TemplateSettingsRegistryInfo
    {
        protected internal static readonly TemplateSettingsRegistryInfo querySet = new TemplateSettingsRegistryInfo();
        }
}
