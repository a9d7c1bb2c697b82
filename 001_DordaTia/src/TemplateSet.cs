/*
 * Five sealed classes each declare a static readonly field of their own type that nothing assigns,
 * so every one of them reads as null.
 */
namespace DordaTia
{
    internal sealed class TemplateSetBookmarkStream
    {
        internal static readonly TemplateSetBookmarkStream querySet;
    }

    internal sealed class TemplateSetContext
    {
        internal static readonly TemplateSetContext querySet;
    }

    internal sealed class TemplateSetMenuItemDictionary
    {
        internal static readonly TemplateSetMenuItemDictionary querySet;
    }

    internal sealed class TemplateSetPackageDesigner
    {
        /// <summary>
        /// Readers must check for null before use; the protected part adds nothing in a sealed
        /// class.
        /// </summary>
        protected internal static readonly TemplateSetPackageDesigner querySet;
    }

    internal sealed class TemplateSetRegistryInfo
    {
        internal static readonly TemplateSetRegistryInfo querySet;
    }
}
