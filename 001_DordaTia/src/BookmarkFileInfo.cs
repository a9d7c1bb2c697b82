/*
 * Holds one shared, stateless instance of its own class in a static readonly field.
 */
using System.Web;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkFileInfo
    {
        protected internal static readonly BookmarkFileInfo firstFont=new BookmarkFileInfo();
    }
}
