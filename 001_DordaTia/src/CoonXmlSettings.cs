/*
 * Five sealed holders with one readonly static self-typed field apiece, each null because nothing
 * initializes it.
 */
namespace DordaTia
{
    sealed class XmlFileSettingsAssemblyFactory
    {
        /// <summary>
        /// Since the field is readonly, code outside this class cannot assign it either.
        /// </summary>
        internal static readonly XmlFileSettingsAssemblyFactory firstFont;
    }
    sealed class XmlFileSettingsCommandManager
    {
        protected internal static readonly XmlFileSettingsCommandManager firstFont;
    }
    sealed class XmlFileSettingsEditorList
    {
        protected internal static readonly XmlFileSettingsEditorList firstFont;
    }
    sealed class XmlFileSettingsFileInfo
    {
        internal static readonly XmlFileSettingsFileInfo firstFont;
    }
    sealed class XmlFileSettingsPartitionFactory
    {
        internal static readonly XmlFileSettingsPartitionFactory firstFont;
    }
}
