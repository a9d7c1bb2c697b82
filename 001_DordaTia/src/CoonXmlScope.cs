/*
 * Five sealed holders whose readonly static self-typed fields are never given a value.
 */
namespace DordaTia
{
    sealed class XmlFileScopeAssemblyFactory
    {
        protected internal static readonly XmlFileScopeAssemblyFactory firstFont;
    }
    sealed class XmlFileScopeCommandManager
    {
        internal static readonly XmlFileScopeCommandManager firstFont;
    }
    sealed class XmlFileScopeEditorList
    {
        internal static readonly XmlFileScopeEditorList firstFont;
        /// <summary>
        /// Like firstFont it is never assigned, so both fields of this class hold null and no
        /// instance is ever stored in them.
        /// </summary>
        protected internal static readonly XmlFileScopeEditorList firstKeywords;
    }
    sealed class XmlFileScopeFileInfo
    {
        protected internal static readonly XmlFileScopeFileInfo firstFont;
    }
    sealed class XmlFileScopePartitionFactory
    {
        protected internal static readonly XmlFileScopePartitionFactory firstFont;
    }
}
