/*
 * Five sealed holders with readonly static fields of their own types, all null since no
 * initializer or static constructor sets them.
 */
namespace DordaTia
{
    sealed class XmlFileTypeAssemblyFactory
    {
        internal static readonly XmlFileTypeAssemblyFactory firstFont;
    }
    sealed class XmlFileTypeCommandManager
    {
        internal static readonly XmlFileTypeCommandManager firstFont;
    }
    sealed class XmlFileTypeEditorList
    {
        protected internal static readonly XmlFileTypeEditorList firstFont;
        /// <summary>
        /// Also never assigned, so it and firstFont both stay null.
        /// </summary>
        internal static readonly XmlFileTypeEditorList firstKeywords;
    }
    sealed class XmlFileTypeFileInfo
    {
        internal static readonly XmlFileTypeFileInfo firstFont;
    }
    sealed class XmlFileTypePartitionFactory
    {
        protected internal static readonly XmlFileTypePartitionFactory firstFont;
    }
}
