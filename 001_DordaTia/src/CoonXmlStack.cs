/*
 * Four sealed holders, each with one readonly static self-typed field that is never assigned, so
 * each reads null; the classes declare no methods or instance state.
 */
namespace DordaTia
{
    sealed class XmlFileStackAssemblyFactory
    {
        protected internal static readonly XmlFileStackAssemblyFactory firstFont;
    }
    sealed class XmlFileStackCommandManager
    {
        internal static readonly XmlFileStackCommandManager firstFont;
    }
    sealed class XmlFileStackEditorList
    {
        internal static readonly XmlFileStackEditorList firstFont;
    }
    sealed class XmlFileStackFileInfo
    {
        protected internal static readonly XmlFileStackFileInfo firstFont;
    }
}
