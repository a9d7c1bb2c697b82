/*
 * Declares three stateless sealed classes, each exposing a shared instance of itself through a
 * static readonly field that the type initializer fills once; the editor-list class keeps two
 * separate instances.
 */
using System.Reflection.Emit;
using System.Xml.XPath;
using DordaTia;

namespace DordaTia
{
    internal sealed class BookmarkEditorEditorList
    {
        internal static readonly BookmarkEditorEditorList firstFont=new BookmarkEditorEditorList();
    }
    internal sealed class BookmarkEditorFileInfo
    {
        internal static readonly BookmarkEditorFileInfo firstFont=new BookmarkEditorFileInfo();
    }
    internal sealed class BookmarkEditorList
    {
        protected internal static readonly BookmarkEditorList firstFont=new BookmarkEditorList();
        internal static readonly BookmarkEditorList firstKeywords = new BookmarkEditorList();
    }
}
