/*
 * Five sealed classes declare static readonly fields of their own type with no initializer, so
 * each field holds null throughout.
 */
namespace DordaTia
{
    internal sealed class TemplateTreeBookmarkStream
    {
        internal static readonly TemplateTreeBookmarkStream querySet;
    }

    internal sealed class TemplateTreeContext
    {
        internal static readonly TemplateTreeContext querySet;
    }

    internal sealed class TemplateTreeMenuItemDictionary
    {
        internal static readonly TemplateTreeMenuItemDictionary querySet;
    }

    internal sealed class TemplateTreePackageDesigner
    {
        internal static readonly TemplateTreePackageDesigner querySet;
    }

    internal sealed class TemplateTreeRegistryInfo
    {
        protected internal static readonly TemplateTreeRegistryInfo querySet;
        /// <summary>
        /// Also never assigned; it equals querySet only in that both are null.
        /// </summary>
        internal static readonly TemplateTreeRegistryInfo lastReason;
    }
}
