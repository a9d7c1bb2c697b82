/*
 * Casts the argument directly to TreeView: null comes back as null, and any other type throws
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionCollectionMenuItem
    {
        internal static TreeView IncreaseMemory(object namesInstance)
        {
            return (TreeView)namesInstance;
        }
    }
}
