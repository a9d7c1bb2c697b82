/*
 * Five sealed holders whose readonly static self-typed fields are all left null, since no
 * initializer or static constructor exists.
 */
namespace DordaTia
{
    sealed class XmlFileResolverAssemblyFactory
    {
        protected internal static readonly XmlFileResolverAssemblyFactory firstFont;
        /// <summary>
        /// Second field on this class, equally null; reading it runs no setup code because the
        /// class defines none.
        /// </summary>
        internal static readonly XmlFileResolverAssemblyFactory firstKeywords;
    }
    sealed class XmlFileResolverCommandManager
    {
        internal static readonly XmlFileResolverCommandManager firstFont;
    }
    sealed class XmlFileResolverEditorList
    {
        internal static readonly XmlFileResolverEditorList firstFont;
    }
    sealed class XmlFileResolverFileInfo
    {
        internal static readonly XmlFileResolverFileInfo firstFont;
    }
    sealed class XmlFileResolverPartitionFactory
    {
        protected internal static readonly XmlFileResolverPartitionFactory firstFont;
    }
}
