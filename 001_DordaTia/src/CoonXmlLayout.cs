/*
 * Five sealed holders with readonly static self-typed fields; none is initialized, so every field
 * reads null.
 */
namespace DordaTia
{
    sealed class XmlFileLayoutAssemblyFactory
    {
        protected internal static readonly XmlFileLayoutAssemblyFactory firstFont;
    }
    sealed class XmlFileLayoutCommandManager
    {
        protected internal static readonly XmlFileLayoutCommandManager firstFont;
    }
    sealed class XmlFileLayoutEditorList
    {
        internal static readonly XmlFileLayoutEditorList firstFont;
        /// <summary>
        /// Second field of the same type; it is also never set, so it and firstFont both hold a
        /// null reference.
        /// </summary>
        protected internal static readonly XmlFileLayoutEditorList firstKeywords;
    }
    sealed class XmlFileLayoutFileInfo
    {
        internal static readonly XmlFileLayoutFileInfo firstFont;
    }
    sealed class XmlFileLayoutPartitionFactory
    {
        protected internal static readonly XmlFileLayoutPartitionFactory firstFont;
    }
}
