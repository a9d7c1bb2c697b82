/*
 * Five sealed holders, each with readonly static fields of its own type; without initializers or a
 * static constructor every field stays null.
 */
namespace DordaTia
{
    sealed class XmlFileQueueAssemblyFactory
    {
        protected internal static readonly XmlFileQueueAssemblyFactory firstFont;
    }
    sealed class XmlFileQueueCommandManager
    {
        protected internal static readonly XmlFileQueueCommandManager firstFont;
    }
    sealed class XmlFileQueueEditorList
    {
        protected internal static readonly XmlFileQueueEditorList firstFont;
        /// <summary>
        /// Internal, whereas firstFont is protected internal; the sealed class makes both reach the
        /// same code.
        /// </summary>
        internal static readonly XmlFileQueueEditorList firstKeywords;
    }
    sealed class XmlFileQueueFileInfo
    {
        protected internal static readonly XmlFileQueueFileInfo firstFont;
    }
    sealed class XmlFileQueuePartitionFactory
    {
        protected internal static readonly XmlFileQueuePartitionFactory firstFont;
    }
}
