/*
 * Five sealed holders, each with one readonly static self-typed field that is never initialized
 * and thus always null.
 */
namespace DordaTia
{
    /// <summary>
    /// The implicit public constructor still allows instances, which hold no instance state.
    /// </summary>
    sealed class XmlFileInvokerAssemblyFactory
    {
        protected internal static readonly XmlFileInvokerAssemblyFactory firstFont;
    }
    sealed class XmlFileInvokerCommandManager
    {
        internal static readonly XmlFileInvokerCommandManager firstFont;
    }
    sealed class XmlFileInvokerEditorList
    {
        internal static readonly XmlFileInvokerEditorList firstFont;
    }
    sealed class XmlFileInvokerFileInfo
    {
        internal static readonly XmlFileInvokerFileInfo firstFont;
    }
    sealed class XmlFileInvokerPartitionFactory
    {
        protected internal static readonly XmlFileInvokerPartitionFactory firstFont;
    }
}
