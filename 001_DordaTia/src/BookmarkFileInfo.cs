using System.Web;

using DordaTia;
using DordaTia.Async_and_Multithreaded_Operations;
using DordaTia.Rights_Protection;

namespace DordaTia
{
    /// <summary>
    /// Holds one shared instance. Protected internal has no extra reach, because the class is
    /// sealed.
    /// </summary>
    sealed internal class BookmarkFileInfo
    {
        protected internal static readonly BookmarkFileInfo firstFont=new BookmarkFileInfo();
    }
}
