/*
 * Five sealed holders, each with a readonly static field of its own type; lacking initializers,
 * every field holds null.
 */
namespace DordaTia
{
    sealed class XmlFileStreamAssemblyFactory
    {
        /// <summary>
        /// Dereferencing this field throws NullReferenceException, as with every field in this
        /// file.
        /// </summary>
        protected internal static readonly XmlFileStreamAssemblyFactory firstFont;
    }
    sealed class XmlFileStreamCommandManager
    {
        protected internal static readonly XmlFileStreamCommandManager firstFont;
    }
    sealed class XmlFileStreamEditorList
    {
        internal static readonly XmlFileStreamEditorList firstFont;
    }
    sealed class XmlFileStreamFileInfo
    {
        internal static readonly XmlFileStreamFileInfo firstFont;
    }
    sealed class XmlFileStreamPartitionFactory
    {
        protected internal static readonly XmlFileStreamPartitionFactory firstFont;
    }
}
