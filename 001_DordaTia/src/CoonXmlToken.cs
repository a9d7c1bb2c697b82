/*
 * Five sealed holders whose single readonly static self-typed fields stay null.
 */
namespace DordaTia
{
    /// <summary>
    /// Only this class's static initializer or constructor could set the field, and there is none.
    /// </summary>
    sealed class XmlFileTokenAssemblyFactory
    {
        internal static readonly XmlFileTokenAssemblyFactory firstFont;
    }
    sealed class XmlFileTokenCommandManager
    {
        protected internal static readonly XmlFileTokenCommandManager firstFont;
    }
    sealed class XmlFileTokenEditorList
    {
        internal static readonly XmlFileTokenEditorList firstFont;
    }
    sealed class XmlFileTokenFileInfo
    {
        internal static readonly XmlFileTokenFileInfo firstFont;
    }
    sealed class XmlFileTokenPartitionFactory
    {
        internal static readonly XmlFileTokenPartitionFactory firstFont;
    }
}
