/*
 * Five sealed holders, each with a readonly static field of its own type that holds null.
 */
namespace DordaTia
{
    /// <summary>
    /// Only a static initializer or static constructor here could set the field, and the class has
    /// neither.
    /// </summary>
    sealed class XmlFileOptionsAssemblyFactory
    {
        internal static readonly XmlFileOptionsAssemblyFactory firstFont;
    }
    sealed class XmlFileOptionsCommandManager
    {
        protected internal static readonly XmlFileOptionsCommandManager firstFont;
    }
    sealed class XmlFileOptionsEditorList
    {
        protected internal static readonly XmlFileOptionsEditorList firstFont;
    }
    sealed class XmlFileOptionsFileInfo
    {
        internal static readonly XmlFileOptionsFileInfo firstFont;
    }
    sealed class XmlFileOptionsPartitionFactory
    {
        internal static readonly XmlFileOptionsPartitionFactory firstFont;
    }
}
