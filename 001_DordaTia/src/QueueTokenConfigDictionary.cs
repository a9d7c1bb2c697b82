/*
 * Casts an object to TreeView, throwing InvalidCastException for any other type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class QueueTokenConfigDictionary
    {
        internal static TreeView BuildActivity(object querySet)
        {
            return (TreeView)querySet;
        }
    }
}
