/*
 * Four sealed holders with readonly static self-typed fields that are never assigned and therefore
 * read as null.
 */
namespace DordaTia
{
    sealed class XmlFileProviderAssemblyFactory
    {
        internal static readonly XmlFileProviderAssemblyFactory firstFont;
    }
    sealed class XmlFileProviderCommandManager
    {
        internal static readonly XmlFileProviderCommandManager firstFont;
    }
    sealed class XmlFileProviderEditorList
    {
        protected internal static readonly XmlFileProviderEditorList firstFont;
    }
    sealed class XmlFileProviderFileInfo
    {
        protected internal static readonly XmlFileProviderFileInfo firstFont;
        /// <summary>
        /// Another never-assigned field beside firstFont, so the two always compare equal, both
        /// null.
        /// </summary>
        internal static readonly XmlFileProviderFileInfo firstKeywords;
    }
}
