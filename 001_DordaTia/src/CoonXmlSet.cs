/*
 * Five sealed holders, each with a single readonly static field of its own type; the fields are
 * never initialized and stay null.
 */
namespace DordaTia
{
    /// <summary>
    /// Instances can be built, yet none is ever stored in firstFont.
    /// </summary>
    sealed class XmlFileSetAssemblyFactory
    {
        protected internal static readonly XmlFileSetAssemblyFactory firstFont;
    }
    sealed class XmlFileSetCommandManager
    {
        protected internal static readonly XmlFileSetCommandManager firstFont;
    }
    sealed class XmlFileSetEditorList
    {
        protected internal static readonly XmlFileSetEditorList firstFont;
    }
    sealed class XmlFileSetFileInfo
    {
        internal static readonly XmlFileSetFileInfo firstFont;
    }
    sealed class XmlFileSetPartitionFactory
    {
        internal static readonly XmlFileSetPartitionFactory firstFont;
    }
}
