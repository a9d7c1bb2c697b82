/*
 * Returns the runtime type handle for the Windows Forms TreeNode type, creating no node.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class VectorTokenConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(TreeNode).TypeHandle;
        }
    }
}
