/*
 * Five sealed holders with readonly static self-typed fields, none initialized, so each field is
 * permanently null.
 */
namespace DordaTia
{
    sealed class XmlFileManagerAssemblyFactory
    {
        protected internal static readonly XmlFileManagerAssemblyFactory firstFont;
    }
    sealed class XmlFileManagerCommandManager
    {
        internal static readonly XmlFileManagerCommandManager firstFont;
    }
    sealed class XmlFileManagerEditorList
    {
        protected internal static readonly XmlFileManagerEditorList firstFont;
        /// <summary>
        /// Differs from firstFont only in modifier, and since the class is sealed both are
        /// reachable across the same assembly.
        /// </summary>
        internal static readonly XmlFileManagerEditorList firstKeywords;
    }
    sealed class XmlFileManagerFileInfo
    {
        protected internal static readonly XmlFileManagerFileInfo firstFont;
    }
    sealed class XmlFileManagerPartitionFactory
    {
        internal static readonly XmlFileManagerPartitionFactory firstFont;
    }
}
