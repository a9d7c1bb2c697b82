/*
 * Five sealed holders, each with a readonly static self-typed field; none is initialized, so every
 * field holds null.
 */
namespace DordaTia
{
    sealed class XmlFileTreeAssemblyFactory
    {
        internal static readonly XmlFileTreeAssemblyFactory firstFont;
    }
    sealed class XmlFileTreeCommandManager
    {
        internal static readonly XmlFileTreeCommandManager firstFont;
    }
    sealed class XmlFileTreeEditorList
    {
        /// <summary>
        /// Protected internal on a sealed class reaches the same code as internal.
        /// </summary>
        protected internal static readonly XmlFileTreeEditorList firstFont;
    }
    sealed class XmlFileTreeFileInfo
    {
        protected internal static readonly XmlFileTreeFileInfo firstFont;
    }
    sealed class XmlFileTreePartitionFactory
    {
        protected internal static readonly XmlFileTreePartitionFactory firstFont;
    }
}
