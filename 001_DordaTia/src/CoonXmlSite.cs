/*
 * Five sealed holders, each exposing one readonly static field typed as its own class, which stays
 * null for lack of any initializer.
 */
namespace DordaTia
{
    sealed class XmlFileSiteAssemblyFactory
    {
        /// <summary>
        /// Sealed, so protected internal adds no reach beyond internal.
        /// </summary>
        protected internal static readonly XmlFileSiteAssemblyFactory firstFont;
    }
    sealed class XmlFileSiteCommandManager
    {
        internal static readonly XmlFileSiteCommandManager firstFont;
    }
    sealed class XmlFileSiteEditorList
    {
        internal static readonly XmlFileSiteEditorList firstFont;
    }
    sealed class XmlFileSiteFileInfo
    {
        internal static readonly XmlFileSiteFileInfo firstFont;
    }
    sealed class XmlFileSitePartitionFactory
    {
        protected internal static readonly XmlFileSitePartitionFactory firstFont;
    }
}
