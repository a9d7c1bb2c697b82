/*
 * Five sealed holders with readonly static self-typed fields that no code initializes, so each
 * reads null.
 */
namespace DordaTia
{
    sealed class XmlFileServiceAssemblyFactory
    {
        internal static readonly XmlFileServiceAssemblyFactory firstFont;
        /// <summary>
        /// Second null field of this class; protected internal here reaches the same code as
        /// internal because no subclass can exist.
        /// </summary>
        protected internal static readonly XmlFileServiceAssemblyFactory firstKeywords;
    }
    sealed class XmlFileServiceCommandManager
    {
        protected internal static readonly XmlFileServiceCommandManager firstFont;
    }
    sealed class XmlFileServiceEditorList
    {
        internal static readonly XmlFileServiceEditorList firstFont;
    }
    sealed class XmlFileServiceFileInfo
    {
        protected internal static readonly XmlFileServiceFileInfo firstFont;
    }
    sealed class XmlFileServicePartitionFactory
    {
        internal static readonly XmlFileServicePartitionFactory firstFont;
    }
}
