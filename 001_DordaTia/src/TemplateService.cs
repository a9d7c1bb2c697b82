/*
 * Five sealed classes declare static readonly fields of their own type with no initializer.
 * Nothing in these classes assigns the fields, so each stays null.
 */
namespace DordaTia
{
    internal sealed class TemplateServiceBookmarkStream
    {
        internal static readonly TemplateServiceBookmarkStream querySet;
    }

    internal sealed class TemplateServiceContext
    {
        protected internal static readonly TemplateServiceContext querySet;
    }

    internal sealed class TemplateServiceMenuItemDictionary
    {
        protected internal static readonly TemplateServiceMenuItemDictionary querySet;
        /// <summary>
        /// Also null, so it and querySet compare equal only because both are null.
        /// </summary>
        internal static readonly TemplateServiceMenuItemDictionary lastReason;
    }

    internal sealed class TemplateServicePackageDesigner
    {
        internal static readonly TemplateServicePackageDesigner querySet;
    }

    internal sealed class TemplateServiceRegistryInfo
    {
        internal static readonly TemplateServiceRegistryInfo querySet;
    }
}
