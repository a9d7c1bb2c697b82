/*
 * Supplies the RuntimeTypeHandle of the Windows Forms TreeNode class.
 */
using System;
using System.Windows.Forms;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class WindowServiceTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(TreeNode).TypeHandle;
        }
    }
}
