/*
 * Four sealed holder classes; three hold a never-assigned readonly static self-typed field, which
 * therefore stays null.
 */
using System.Drawing;
namespace DordaTia
{
    sealed class XmlFileEventArgsCommandManager
    {
        internal static readonly XmlFileEventArgsCommandManager firstFont;
    }
    sealed class XmlFileEventArgsEditorList
    {
        protected internal static readonly XmlFileEventArgsEditorList firstFont;
    }
    sealed class XmlFileEventArgsFileInfo
    {
        internal static readonly XmlFileEventArgsFileInfo firstFont;
    }
    sealed class XmlFileEventArgsPartitionFactory
    {
        /// <summary>
        /// Writable shared Image, null until some code assigns it; readers then see whatever value
        /// was stored last.
        /// </summary>
        internal static Image firstFont;
    }
}
