/*
 * Resets the caller's Rectangle through ref to zero location and zero size.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class MenuItemEditorBookmarkStream
    {
        internal static void BuildActivity(ref Rectangle querySet)
        {
            querySet = new Rectangle();
        }
    }
}
