/*
 * Five sealed holders whose readonly static self-typed fields are never assigned, so reading any
 * of them yields null.
 */
namespace DordaTia
{
    sealed class XmlFileLoaderAssemblyFactory
    {
        internal static readonly XmlFileLoaderAssemblyFactory firstFont;
    }
    sealed class XmlFileLoaderCommandManager
    {
        internal static readonly XmlFileLoaderCommandManager firstFont;
    }
    sealed class XmlFileLoaderEditorList
    {
        internal static readonly XmlFileLoaderEditorList firstFont;
        /// <summary>
        /// Like firstFont it is never assigned, so dereferencing either field throws
        /// NullReferenceException.
        /// </summary>
        protected internal static readonly XmlFileLoaderEditorList firstKeywords;
    }
    sealed class XmlFileLoaderFileInfo
    {
        internal static readonly XmlFileLoaderFileInfo firstFont;
    }
    sealed class XmlFileLoaderPartitionFactory
    {
        protected internal static readonly XmlFileLoaderPartitionFactory firstFont;
    }
}
