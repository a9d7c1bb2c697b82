/*
 * Four sealed holders, each with a readonly static self-typed field; with no initializer or static
 * constructor, every one reads null for the whole run.
 */
namespace DordaTia
{
    sealed class XmlFileInfoAssemblyFactory
    {
        protected internal static readonly XmlFileInfoAssemblyFactory firstFont;
    }
    sealed class XmlFileInfoCommandManager
    {
        internal static readonly XmlFileInfoCommandManager firstFont;
    }
    sealed class XmlFileInfoEditorList
    {
        protected internal static readonly XmlFileInfoEditorList firstFont;
    }
    sealed class XmlFileInfoFileInfo
    {
        protected internal static readonly XmlFileInfoFileInfo firstFont;
    }
}
