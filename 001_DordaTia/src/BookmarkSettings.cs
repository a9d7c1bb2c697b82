/*
 * Holds, for each of four stateless sealed classes, a single shared instance of that class in a
 * static readonly field that the type initializer fills once.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkSettingsAssemblyFactory
    {
        /// <summary>
        /// The instance has no state, so identity is all that sets it apart.
        /// </summary>
        internal static readonly BookmarkSettingsAssemblyFactory firstFont=new BookmarkSettingsAssemblyFactory();
    }
    sealed internal class BookmarkSettingsCommandManager
    {
        internal static readonly BookmarkSettingsCommandManager firstFont = new BookmarkSettingsCommandManager();
    }
    sealed internal class BookmarkSettingsEditorList
    {
        internal static readonly BookmarkSettingsEditorList firstFont=new BookmarkSettingsEditorList();
    }
    sealed internal class BookmarkSettingsFileInfo
    {
        protected internal static readonly BookmarkSettingsFileInfo firstFont=new BookmarkSettingsFileInfo();
    }
}
