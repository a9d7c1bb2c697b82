/*
 * Five sealed holders, each with a readonly static field of its own type; none has an initializer
 * or static constructor, so all read null.
 */
namespace DordaTia
{
    sealed class XmlFileSerializerAssemblyFactory
    {
        protected internal static readonly XmlFileSerializerAssemblyFactory firstFont;
    }
    sealed class XmlFileSerializerCommandManager
    {
        internal static readonly XmlFileSerializerCommandManager firstFont;
    }
    sealed class XmlFileSerializerEditorList
    {
        protected internal static readonly XmlFileSerializerEditorList firstFont;
    }
    sealed class XmlFileSerializerFileInfo
    {
        protected internal static readonly XmlFileSerializerFileInfo firstFont;
    }
    sealed class XmlFileSerializerPartitionFactory
    {
        protected internal static readonly XmlFileSerializerPartitionFactory firstFont;
        /// <summary>
        /// Like firstFont, stays null; only a static initializer or constructor in this class could
        /// set it.
        /// </summary>
        internal static readonly XmlFileSerializerPartitionFactory firstKeywords;
    }
}
