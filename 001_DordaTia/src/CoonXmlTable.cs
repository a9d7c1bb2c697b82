/*
 * Four sealed holders with readonly static self-typed fields, all left null since nothing
 * initializes them.
 */
namespace DordaTia
{
    sealed class XmlFileTableAssemblyFactory
    {
        internal static readonly XmlFileTableAssemblyFactory firstFont;
    }
    sealed class XmlFileTableCommandManager
    {
        internal static readonly XmlFileTableCommandManager firstFont;
    }
    sealed class XmlFileTableEditorList
    {
        internal static readonly XmlFileTableEditorList firstFont;
    }
    sealed class XmlFileTableFileInfo
    {
        protected internal static readonly XmlFileTableFileInfo firstFont;
        /// <summary>
        /// Also null, matching firstFont; the two differ only in access modifier.
        /// </summary>
        internal static readonly XmlFileTableFileInfo firstKeywords;
    }
}
