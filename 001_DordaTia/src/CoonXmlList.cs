/*
 * Five sealed holders, each with a single readonly static field of its own type that stays null
 * because nothing initializes it.
 */
namespace DordaTia
{
    sealed class XmlFileListAssemblyFactory
    {
        internal static readonly XmlFileListAssemblyFactory firstFont;
    }
    sealed class XmlFileListCommandManager
    {
        /// <summary>
        /// Protected internal on a sealed class still limits access to this assembly.
        /// </summary>
        protected internal static readonly XmlFileListCommandManager firstFont;
    }
    sealed class XmlFileListEditorList
    {
        protected internal static readonly XmlFileListEditorList firstFont;
    }
    sealed class XmlFileListFileInfo
    {
        protected internal static readonly XmlFileListFileInfo firstFont;
    }
    sealed class XmlFileListPartitionFactory
    {
        internal static readonly XmlFileListPartitionFactory firstFont;
    }
}
