/*
 * Five sealed holders, each with one readonly static field of its own type that nothing sets, so
 * it stays null.
 */
namespace DordaTia
{
    sealed class XmlFileHelperAssemblyFactory
    {
        internal static readonly XmlFileHelperAssemblyFactory firstFont;
    }
    sealed class XmlFileHelperCommandManager
    {
        internal static readonly XmlFileHelperCommandManager firstFont;
    }
    sealed class XmlFileHelperEditorList
    {
        /// <summary>
        /// On a sealed class, protected internal grants the same reach as internal.
        /// </summary>
        protected internal static readonly XmlFileHelperEditorList firstFont;
    }
    sealed class XmlFileHelperFileInfo
    {
        protected internal static readonly XmlFileHelperFileInfo firstFont;
    }
    sealed class XmlFileHelperPartitionFactory
    {
        protected internal static readonly XmlFileHelperPartitionFactory firstFont;
    }
}
